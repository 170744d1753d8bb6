namespace Cyrorel.JobDownloader
{
    partial class SettingsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.spnNumberOfDaysToQuery = new System.Windows.Forms.NumericUpDown();
            this.spnNumberOfOrdersToFetch = new System.Windows.Forms.NumericUpDown();
            this.spnOrderFetchTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.lblNumberOfDaysToQuery = new System.Windows.Forms.Label();
            this.lblNumberOfOrdersToFetch = new System.Windows.Forms.Label();
            this.lblOrderFetchTimeInterval = new System.Windows.Forms.Label();
            this.txtTucannaSecretKey = new System.Windows.Forms.TextBox();
            this.lblTucanna = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.integrationsGrid = new Cyrorel.JobDownloader.Util.MyDataGridControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.ftpProfilesGrid = new Cyrorel.JobDownloader.Util.MyDataGridControl();
            this.lblAdminUrl = new System.Windows.Forms.Label();
            this.txtAdminURL = new System.Windows.Forms.TextBox();
            this.lblAdminUrlTip = new System.Windows.Forms.Label();
            this.lblDataCenter = new System.Windows.Forms.Label();
            this.cmbDatacenter = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.spnNumberOfDaysToQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNumberOfOrdersToFetch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnOrderFetchTimeInterval)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(249, 412);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(330, 412);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // spnNumberOfDaysToQuery
            // 
            this.spnNumberOfDaysToQuery.Location = new System.Drawing.Point(346, 12);
            this.spnNumberOfDaysToQuery.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
            this.spnNumberOfDaysToQuery.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.spnNumberOfDaysToQuery.Name = "spnNumberOfDaysToQuery";
            this.spnNumberOfDaysToQuery.Size = new System.Drawing.Size(59, 20);
            this.spnNumberOfDaysToQuery.TabIndex = 1;
            this.spnNumberOfDaysToQuery.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // spnNumberOfOrdersToFetch
            // 
            this.spnNumberOfOrdersToFetch.Location = new System.Drawing.Point(346, 38);
            this.spnNumberOfOrdersToFetch.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.spnNumberOfOrdersToFetch.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.spnNumberOfOrdersToFetch.Name = "spnNumberOfOrdersToFetch";
            this.spnNumberOfOrdersToFetch.Size = new System.Drawing.Size(59, 20);
            this.spnNumberOfOrdersToFetch.TabIndex = 3;
            this.spnNumberOfOrdersToFetch.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // spnOrderFetchTimeInterval
            // 
            this.spnOrderFetchTimeInterval.Location = new System.Drawing.Point(346, 64);
            this.spnOrderFetchTimeInterval.Name = "spnOrderFetchTimeInterval";
            this.spnOrderFetchTimeInterval.Size = new System.Drawing.Size(59, 20);
            this.spnOrderFetchTimeInterval.TabIndex = 5;
            // 
            // lblNumberOfDaysToQuery
            // 
            this.lblNumberOfDaysToQuery.AutoSize = true;
            this.lblNumberOfDaysToQuery.Location = new System.Drawing.Point(12, 14);
            this.lblNumberOfDaysToQuery.Name = "lblNumberOfDaysToQuery";
            this.lblNumberOfDaysToQuery.Size = new System.Drawing.Size(128, 13);
            this.lblNumberOfDaysToQuery.TabIndex = 0;
            this.lblNumberOfDaysToQuery.Text = "Number of days to search";
            // 
            // lblNumberOfOrdersToFetch
            // 
            this.lblNumberOfOrdersToFetch.AutoSize = true;
            this.lblNumberOfOrdersToFetch.Location = new System.Drawing.Point(12, 40);
            this.lblNumberOfOrdersToFetch.Name = "lblNumberOfOrdersToFetch";
            this.lblNumberOfOrdersToFetch.Size = new System.Drawing.Size(183, 13);
            this.lblNumberOfOrdersToFetch.TabIndex = 2;
            this.lblNumberOfOrdersToFetch.Text = "Maximum number of orders to retrieve";
            // 
            // lblOrderFetchTimeInterval
            // 
            this.lblOrderFetchTimeInterval.AutoSize = true;
            this.lblOrderFetchTimeInterval.Location = new System.Drawing.Point(12, 66);
            this.lblOrderFetchTimeInterval.Name = "lblOrderFetchTimeInterval";
            this.lblOrderFetchTimeInterval.Size = new System.Drawing.Size(196, 13);
            this.lblOrderFetchTimeInterval.TabIndex = 4;
            this.lblOrderFetchTimeInterval.Text = "Time delay (in minutes) to retrieve orders";
            // 
            // txtTucannaSecretKey
            // 
            this.txtTucannaSecretKey.Location = new System.Drawing.Point(211, 186);
            this.txtTucannaSecretKey.Name = "txtTucannaSecretKey";
            this.txtTucannaSecretKey.Size = new System.Drawing.Size(194, 20);
            this.txtTucannaSecretKey.TabIndex = 7;
            // 
            // lblTucanna
            // 
            this.lblTucanna.AutoSize = true;
            this.lblTucanna.Location = new System.Drawing.Point(12, 189);
            this.lblTucanna.Name = "lblTucanna";
            this.lblTucanna.Size = new System.Drawing.Size(105, 13);
            this.lblTucanna.TabIndex = 6;
            this.lblTucanna.Text = "Tucanna Secret Key";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(15, 212);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(390, 194);
            this.tabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.integrationsGrid);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(382, 168);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Integrations";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // integrationsGrid
            // 
            this.integrationsGrid.AllowAddItems = true;
            this.integrationsGrid.AllowDeleteItems = true;
            this.integrationsGrid.AllowEditItems = true;
            this.integrationsGrid.AutoGenerateColumns = false;
            this.integrationsGrid.DataSource = null;
            this.integrationsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.integrationsGrid.Location = new System.Drawing.Point(3, 3);
            this.integrationsGrid.Margin = new System.Windows.Forms.Padding(6);
            this.integrationsGrid.Name = "integrationsGrid";
            this.integrationsGrid.ReadOnly = false;
            this.integrationsGrid.ShowToolbar = false;
            this.integrationsGrid.Size = new System.Drawing.Size(376, 162);
            this.integrationsGrid.TabIndex = 0;
            this.integrationsGrid.OnAddItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.AddItem(this.integrationsGrid_OnAddItem);
            this.integrationsGrid.OnEditItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.EditItem(this.integrationsGrid_OnEditItem);
            this.integrationsGrid.OnDeleteItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.DeleteItem(this.integrationsGrid_OnDeleteItem);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.ftpProfilesGrid);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(382, 168);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "FTP Profiles";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // ftpProfilesGrid
            // 
            this.ftpProfilesGrid.AllowAddItems = true;
            this.ftpProfilesGrid.AllowDeleteItems = true;
            this.ftpProfilesGrid.AllowEditItems = true;
            this.ftpProfilesGrid.AutoGenerateColumns = false;
            this.ftpProfilesGrid.DataSource = null;
            this.ftpProfilesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ftpProfilesGrid.Location = new System.Drawing.Point(3, 3);
            this.ftpProfilesGrid.Name = "ftpProfilesGrid";
            this.ftpProfilesGrid.ReadOnly = false;
            this.ftpProfilesGrid.ShowToolbar = false;
            this.ftpProfilesGrid.Size = new System.Drawing.Size(376, 162);
            this.ftpProfilesGrid.TabIndex = 0;
            this.ftpProfilesGrid.OnAddItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.AddItem(this.ftpProfilesGrid_OnAddItem);
            this.ftpProfilesGrid.OnEditItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.EditItem(this.ftpProfilesGrid_OnEditItem);
            this.ftpProfilesGrid.OnDeleteItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.DeleteItem(this.ftpProfilesGrid_OnDeleteItem);
            // 
            // lblAdminUrl
            // 
            this.lblAdminUrl.AutoSize = true;
            this.lblAdminUrl.Location = new System.Drawing.Point(12, 95);
            this.lblAdminUrl.Name = "lblAdminUrl";
            this.lblAdminUrl.Size = new System.Drawing.Size(61, 13);
            this.lblAdminUrl.TabIndex = 12;
            this.lblAdminUrl.Text = "Admin URL";
            // 
            // txtAdminURL
            // 
            this.txtAdminURL.Location = new System.Drawing.Point(211, 92);
            this.txtAdminURL.Name = "txtAdminURL";
            this.txtAdminURL.Size = new System.Drawing.Size(194, 20);
            this.txtAdminURL.TabIndex = 13;
            // 
            // lblAdminUrlTip
            // 
            this.lblAdminUrlTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdminUrlTip.Location = new System.Drawing.Point(12, 119);
            this.lblAdminUrlTip.Name = "lblAdminUrlTip";
            this.lblAdminUrlTip.Size = new System.Drawing.Size(393, 37);
            this.lblAdminUrlTip.TabIndex = 14;
            this.lblAdminUrlTip.Text = "Enter the url (without the \"http://\" that you use to login to the admin interface)";
            this.lblAdminUrlTip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDataCenter
            // 
            this.lblDataCenter.AutoSize = true;
            this.lblDataCenter.Location = new System.Drawing.Point(12, 162);
            this.lblDataCenter.Name = "lblDataCenter";
            this.lblDataCenter.Size = new System.Drawing.Size(67, 13);
            this.lblDataCenter.TabIndex = 15;
            this.lblDataCenter.Text = "Data Center:";
            // 
            // cmbDatacenter
            // 
            this.cmbDatacenter.FormattingEnabled = true;
            this.cmbDatacenter.Location = new System.Drawing.Point(211, 159);
            this.cmbDatacenter.Name = "cmbDatacenter";
            this.cmbDatacenter.Size = new System.Drawing.Size(194, 21);
            this.cmbDatacenter.TabIndex = 16;
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 447);
            this.Controls.Add(this.cmbDatacenter);
            this.Controls.Add(this.lblDataCenter);
            this.Controls.Add(this.lblAdminUrlTip);
            this.Controls.Add(this.txtAdminURL);
            this.Controls.Add(this.lblAdminUrl);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lblTucanna);
            this.Controls.Add(this.txtTucannaSecretKey);
            this.Controls.Add(this.lblOrderFetchTimeInterval);
            this.Controls.Add(this.lblNumberOfOrdersToFetch);
            this.Controls.Add(this.lblNumberOfDaysToQuery);
            this.Controls.Add(this.spnOrderFetchTimeInterval);
            this.Controls.Add(this.spnNumberOfOrdersToFetch);
            this.Controls.Add(this.spnNumberOfDaysToQuery);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(433, 486);
            this.MinimumSize = new System.Drawing.Size(433, 486);
            this.Name = "SettingsForm";
            this.Text = "Settings";
            ((System.ComponentModel.ISupportInitialize)(this.spnNumberOfDaysToQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNumberOfOrdersToFetch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnOrderFetchTimeInterval)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private Cyrorel.JobDownloader.Util.MyDataGridControl integrationsGrid;
        private System.Windows.Forms.NumericUpDown spnNumberOfDaysToQuery;
        private System.Windows.Forms.NumericUpDown spnNumberOfOrdersToFetch;
        private System.Windows.Forms.NumericUpDown spnOrderFetchTimeInterval;
        private System.Windows.Forms.Label lblNumberOfDaysToQuery;
        private System.Windows.Forms.Label lblNumberOfOrdersToFetch;
        private System.Windows.Forms.Label lblOrderFetchTimeInterval;
        private System.Windows.Forms.TextBox txtTucannaSecretKey;
        private System.Windows.Forms.Label lblTucanna;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Cyrorel.JobDownloader.Util.MyDataGridControl ftpProfilesGrid;
        private System.Windows.Forms.Label lblAdminUrl;
        private System.Windows.Forms.TextBox txtAdminURL;
        private System.Windows.Forms.Label lblAdminUrlTip;
        private System.Windows.Forms.Label lblDataCenter;
        private System.Windows.Forms.ComboBox cmbDatacenter;
    }
}
