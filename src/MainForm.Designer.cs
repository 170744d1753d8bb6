namespace Cyrorel.JobDownloader {
    using System;

    partial class MainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Cyrorel.JobDownloader.Util.MyDataGridControl rulesGrid;
        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.PictureBox imgLogo;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabDownloadRules;
        private System.Windows.Forms.TabPage tabProcessedItems;
        private Cyrorel.JobDownloader.Util.MyDataGridControl processedItemsGrid;
        private System.Windows.Forms.TextBox txtConsole;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.Label lblPollEvery;
        private System.Windows.Forms.ComboBox cmbPoll;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label lblBrandName;
        private System.Windows.Forms.Label lblSupportEmail;
        private System.Windows.Forms.Label lblSupportPhone;
        private System.Windows.Forms.Button btnSettings;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnProcess = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.imgLogo = new System.Windows.Forms.PictureBox();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabDownloadRules = new System.Windows.Forms.TabPage();
            this.rulesGrid = new Cyrorel.JobDownloader.Util.MyDataGridControl();
            this.tabProcessedItems = new System.Windows.Forms.TabPage();
            this.processedItemsGrid = new Cyrorel.JobDownloader.Util.MyDataGridControl();
            this.txtConsole = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblPollEvery = new System.Windows.Forms.Label();
            this.cmbPoll = new System.Windows.Forms.ComboBox();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.lblBrandName = new System.Windows.Forms.Label();
            this.lblSupportEmail = new System.Windows.Forms.Label();
            this.lblSupportPhone = new System.Windows.Forms.Label();
            this.btnSettings = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabDownloadRules.SuspendLayout();
            this.tabProcessedItems.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.Location = new System.Drawing.Point(370, 498);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 23);
            this.btnProcess.TabIndex = 9;
            this.btnProcess.Text = "&Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(452, 498);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // imgLogo
            // 
            this.imgLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgLogo.Image = global::Cyrorel.JobDownloader.Properties.Resources.logo;
            this.imgLogo.Location = new System.Drawing.Point(335, 12);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(192, 73);
            this.imgLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgLogo.TabIndex = 11;
            this.imgLogo.TabStop = false;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabDownloadRules);
            this.tabControl1.Controls.Add(this.tabProcessedItems);
            this.tabControl1.Location = new System.Drawing.Point(12, 91);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(515, 238);
            this.tabControl1.TabIndex = 3;
            // 
            // tabDownloadRules
            // 
            this.tabDownloadRules.Controls.Add(this.rulesGrid);
            this.tabDownloadRules.Location = new System.Drawing.Point(4, 22);
            this.tabDownloadRules.Name = "tabDownloadRules";
            this.tabDownloadRules.Padding = new System.Windows.Forms.Padding(3);
            this.tabDownloadRules.Size = new System.Drawing.Size(507, 212);
            this.tabDownloadRules.TabIndex = 0;
            this.tabDownloadRules.Text = "Download Rules";
            this.tabDownloadRules.UseVisualStyleBackColor = true;
            // 
            // rulesGrid
            // 
            this.rulesGrid.AllowAddItems = true;
            this.rulesGrid.AllowDeleteItems = true;
            this.rulesGrid.AllowEditItems = true;
            this.rulesGrid.AutoGenerateColumns = false;
            this.rulesGrid.DataSource = null;
            this.rulesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rulesGrid.Location = new System.Drawing.Point(3, 3);
            this.rulesGrid.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.rulesGrid.Name = "rulesGrid";
            this.rulesGrid.ReadOnly = false;
            this.rulesGrid.ShowToolbar = false;
            this.rulesGrid.Size = new System.Drawing.Size(501, 206);
            this.rulesGrid.TabIndex = 0;
            this.rulesGrid.OnAddItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.AddItem(this.gridControl_OnAddItem);
            this.rulesGrid.OnEditItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.EditItem(this.gridControl_OnEditItem);
            this.rulesGrid.OnDeleteItem += new Cyrorel.JobDownloader.Util.MyDataGridControl.DeleteItem(this.gridControl_OnDeleteItem);
            // 
            // tabProcessedItems
            // 
            this.tabProcessedItems.Controls.Add(this.processedItemsGrid);
            this.tabProcessedItems.Location = new System.Drawing.Point(4, 22);
            this.tabProcessedItems.Name = "tabProcessedItems";
            this.tabProcessedItems.Padding = new System.Windows.Forms.Padding(3);
            this.tabProcessedItems.Size = new System.Drawing.Size(502, 212);
            this.tabProcessedItems.TabIndex = 1;
            this.tabProcessedItems.Text = "Processed Items";
            this.tabProcessedItems.UseVisualStyleBackColor = true;
            // 
            // processedItemsGrid
            // 
            this.processedItemsGrid.AllowAddItems = true;
            this.processedItemsGrid.AllowDeleteItems = true;
            this.processedItemsGrid.AllowEditItems = true;
            this.processedItemsGrid.AutoGenerateColumns = false;
            this.processedItemsGrid.DataSource = null;
            this.processedItemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processedItemsGrid.Location = new System.Drawing.Point(3, 3);
            this.processedItemsGrid.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.processedItemsGrid.Name = "processedItemsGrid";
            this.processedItemsGrid.ReadOnly = false;
            this.processedItemsGrid.ShowToolbar = false;
            this.processedItemsGrid.Size = new System.Drawing.Size(496, 206);
            this.processedItemsGrid.TabIndex = 0;
            // 
            // txtConsole
            // 
            this.txtConsole.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConsole.BackColor = System.Drawing.Color.Black;
            this.txtConsole.ForeColor = System.Drawing.Color.White;
            this.txtConsole.Location = new System.Drawing.Point(8, 335);
            this.txtConsole.Multiline = true;
            this.txtConsole.Name = "txtConsole";
            this.txtConsole.ReadOnly = true;
            this.txtConsole.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtConsole.Size = new System.Drawing.Size(519, 157);
            this.txtConsole.TabIndex = 4;
            this.txtConsole.WordWrap = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.lblStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 524);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(539, 24);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 18);
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(158, 19);
            this.lblStatus.Text = "Waiting for process to start...";
            // 
            // lblPollEvery
            // 
            this.lblPollEvery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPollEvery.AutoSize = true;
            this.lblPollEvery.Location = new System.Drawing.Point(8, 503);
            this.lblPollEvery.Name = "lblPollEvery";
            this.lblPollEvery.Size = new System.Drawing.Size(56, 13);
            this.lblPollEvery.TabIndex = 5;
            this.lblPollEvery.Text = "Poll every:";
            // 
            // cmbPoll
            // 
            this.cmbPoll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbPoll.FormattingEnabled = true;
            this.cmbPoll.Items.AddRange(new object[] {
            "15",
            "30",
            "60",
            "120"});
            this.cmbPoll.Location = new System.Drawing.Point(98, 500);
            this.cmbPoll.Name = "cmbPoll";
            this.cmbPoll.Size = new System.Drawing.Size(42, 21);
            this.cmbPoll.TabIndex = 6;
            this.cmbPoll.SelectedIndexChanged += new System.EventHandler(this.cmbPoll_SelectedIndexChanged);
            // 
            // lblMinutes
            // 
            this.lblMinutes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMinutes.AutoSize = true;
            this.lblMinutes.Location = new System.Drawing.Point(146, 503);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(43, 13);
            this.lblMinutes.TabIndex = 7;
            this.lblMinutes.Text = "minutes";
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblBrandName
            // 
            this.lblBrandName.AutoSize = true;
            this.lblBrandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandName.Location = new System.Drawing.Point(7, 12);
            this.lblBrandName.Name = "lblBrandName";
            this.lblBrandName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblBrandName.Size = new System.Drawing.Size(141, 30);
            this.lblBrandName.TabIndex = 0;
            this.lblBrandName.Text = "Brand Name";
            // 
            // lblSupportEmail
            // 
            this.lblSupportEmail.AutoSize = true;
            this.lblSupportEmail.Location = new System.Drawing.Point(9, 42);
            this.lblSupportEmail.Name = "lblSupportEmail";
            this.lblSupportEmail.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.lblSupportEmail.Size = new System.Drawing.Size(72, 18);
            this.lblSupportEmail.TabIndex = 1;
            this.lblSupportEmail.Text = "Support Email";
            // 
            // lblSupportPhone
            // 
            this.lblSupportPhone.AutoSize = true;
            this.lblSupportPhone.Location = new System.Drawing.Point(9, 60);
            this.lblSupportPhone.Name = "lblSupportPhone";
            this.lblSupportPhone.Size = new System.Drawing.Size(78, 13);
            this.lblSupportPhone.TabIndex = 2;
            this.lblSupportPhone.Text = "Support Phone";
            // 
            // btnSettings
            // 
            this.btnSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettings.Location = new System.Drawing.Point(274, 498);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(90, 23);
            this.btnSettings.TabIndex = 8;
            this.btnSettings.Text = "&Settings";
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(539, 548);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.lblSupportPhone);
            this.Controls.Add(this.lblSupportEmail);
            this.Controls.Add(this.lblBrandName);
            this.Controls.Add(this.lblMinutes);
            this.Controls.Add(this.cmbPoll);
            this.Controls.Add(this.lblPollEvery);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.txtConsole);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.imgLogo);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnProcess);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(555, 558);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cyrorel - Job Downloader";
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabDownloadRules.ResumeLayout(false);
            this.tabProcessedItems.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
