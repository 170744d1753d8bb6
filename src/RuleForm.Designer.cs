namespace Cyrorel.JobDownloader
{
    partial class RuleForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RuleForm));
            this.grpRuleAttributes = new System.Windows.Forms.GroupBox();
            this.lstAttributes = new System.Windows.Forms.CheckedListBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.txtValueMatch = new System.Windows.Forms.TextBox();
            this.txtFilesDestination = new System.Windows.Forms.TextBox();
            this.btnDownloadTo = new System.Windows.Forms.Button();
            this.lblRuleType = new System.Windows.Forms.Label();
            this.lblValueMatches = new System.Windows.Forms.Label();
            this.lblDownloadTo = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblRuleName = new System.Windows.Forms.Label();
            this.lblKeyMatches = new System.Windows.Forms.Label();
            this.txtKeyMatch = new System.Windows.Forms.TextBox();
            this.lblFileExtensions = new System.Windows.Forms.Label();
            this.txtFileExtensions = new System.Windows.Forms.TextBox();
            this.lblFormatFilename = new System.Windows.Forms.Label();
            this.txtFormatFilename = new System.Windows.Forms.TextBox();
            this.lblControlFile = new System.Windows.Forms.Label();
            this.cmbControlFileType = new System.Windows.Forms.ComboBox();
            this.lblControlFilePath = new System.Windows.Forms.Label();
            this.btnControlFilePath = new System.Windows.Forms.Button();
            this.txtControlFileDestination = new System.Windows.Forms.TextBox();
            this.cmbFilesDestination = new System.Windows.Forms.ComboBox();
            this.cmbControlFilesDestination = new System.Windows.Forms.ComboBox();
            this.cmbFilesFtpProfile = new System.Windows.Forms.ComboBox();
            this.cmbControlFileFtpProfile = new System.Windows.Forms.ComboBox();
            this.grpRuleAttributes.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRuleAttributes
            // 
            this.grpRuleAttributes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRuleAttributes.Controls.Add(this.lstAttributes);
            this.grpRuleAttributes.Location = new System.Drawing.Point(12, 198);
            this.grpRuleAttributes.Name = "grpRuleAttributes";
            this.grpRuleAttributes.Size = new System.Drawing.Size(478, 140);
            this.grpRuleAttributes.TabIndex = 20;
            this.grpRuleAttributes.TabStop = false;
            this.grpRuleAttributes.Text = "Rule Attributes";
            // 
            // lstAttributes
            // 
            this.lstAttributes.CheckOnClick = true;
            this.lstAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstAttributes.FormattingEnabled = true;
            this.lstAttributes.Location = new System.Drawing.Point(3, 16);
            this.lstAttributes.Name = "lstAttributes";
            this.lstAttributes.Size = new System.Drawing.Size(472, 121);
            this.lstAttributes.TabIndex = 0;
            this.lstAttributes.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstAttributes_ItemCheck);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(415, 370);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(334, 370);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cmbType
            // 
            this.cmbType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbType.DisplayMember = "Key";
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(128, 90);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(359, 21);
            this.cmbType.TabIndex = 9;
            this.cmbType.ValueMember = "Value";
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // txtValueMatch
            // 
            this.txtValueMatch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueMatch.Location = new System.Drawing.Point(128, 118);
            this.txtValueMatch.Name = "txtValueMatch";
            this.txtValueMatch.Size = new System.Drawing.Size(123, 20);
            this.txtValueMatch.TabIndex = 11;
            // 
            // txtFilesDestination
            // 
            this.txtFilesDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilesDestination.Location = new System.Drawing.Point(260, 38);
            this.txtFilesDestination.Name = "txtFilesDestination";
            this.txtFilesDestination.ReadOnly = true;
            this.txtFilesDestination.Size = new System.Drawing.Size(187, 20);
            this.txtFilesDestination.TabIndex = 4;
            // 
            // btnDownloadTo
            // 
            this.btnDownloadTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownloadTo.Location = new System.Drawing.Point(453, 37);
            this.btnDownloadTo.Name = "btnDownloadTo";
            this.btnDownloadTo.Size = new System.Drawing.Size(34, 20);
            this.btnDownloadTo.TabIndex = 5;
            this.btnDownloadTo.Tag = "";
            this.btnDownloadTo.Text = "...";
            this.btnDownloadTo.UseVisualStyleBackColor = true;
            this.btnDownloadTo.Click += new System.EventHandler(this.btnDownloadTo_Click);
            // 
            // lblRuleType
            // 
            this.lblRuleType.AutoSize = true;
            this.lblRuleType.Location = new System.Drawing.Point(12, 93);
            this.lblRuleType.Name = "lblRuleType";
            this.lblRuleType.Size = new System.Drawing.Size(59, 13);
            this.lblRuleType.TabIndex = 8;
            this.lblRuleType.Text = "Rule Type:";
            // 
            // lblValueMatches
            // 
            this.lblValueMatches.AutoSize = true;
            this.lblValueMatches.Location = new System.Drawing.Point(12, 121);
            this.lblValueMatches.Name = "lblValueMatches";
            this.lblValueMatches.Size = new System.Drawing.Size(81, 13);
            this.lblValueMatches.TabIndex = 10;
            this.lblValueMatches.Text = "Value Matches:";
            // 
            // lblDownloadTo
            // 
            this.lblDownloadTo.AutoSize = true;
            this.lblDownloadTo.Location = new System.Drawing.Point(12, 41);
            this.lblDownloadTo.Name = "lblDownloadTo";
            this.lblDownloadTo.Size = new System.Drawing.Size(70, 13);
            this.lblDownloadTo.TabIndex = 2;
            this.lblDownloadTo.Text = "Download to:";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Location = new System.Drawing.Point(128, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(359, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblRuleName
            // 
            this.lblRuleName.AutoSize = true;
            this.lblRuleName.Location = new System.Drawing.Point(12, 15);
            this.lblRuleName.Name = "lblRuleName";
            this.lblRuleName.Size = new System.Drawing.Size(63, 13);
            this.lblRuleName.TabIndex = 0;
            this.lblRuleName.Text = "Rule Name:";
            // 
            // lblKeyMatches
            // 
            this.lblKeyMatches.AutoSize = true;
            this.lblKeyMatches.Location = new System.Drawing.Point(257, 121);
            this.lblKeyMatches.Name = "lblKeyMatches";
            this.lblKeyMatches.Size = new System.Drawing.Size(72, 13);
            this.lblKeyMatches.TabIndex = 12;
            this.lblKeyMatches.Text = "Key Matches:";
            this.lblKeyMatches.Visible = false;
            // 
            // txtKeyMatch
            // 
            this.txtKeyMatch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeyMatch.Location = new System.Drawing.Point(364, 117);
            this.txtKeyMatch.Name = "txtKeyMatch";
            this.txtKeyMatch.Size = new System.Drawing.Size(123, 20);
            this.txtKeyMatch.TabIndex = 13;
            this.txtKeyMatch.Visible = false;
            // 
            // lblFileExtensions
            // 
            this.lblFileExtensions.AutoSize = true;
            this.lblFileExtensions.Location = new System.Drawing.Point(12, 67);
            this.lblFileExtensions.Name = "lblFileExtensions";
            this.lblFileExtensions.Size = new System.Drawing.Size(80, 13);
            this.lblFileExtensions.TabIndex = 6;
            this.lblFileExtensions.Text = "File Extensions:";
            // 
            // txtFileExtensions
            // 
            this.txtFileExtensions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileExtensions.Location = new System.Drawing.Point(128, 64);
            this.txtFileExtensions.Name = "txtFileExtensions";
            this.txtFileExtensions.Size = new System.Drawing.Size(359, 20);
            this.txtFileExtensions.TabIndex = 7;
            // 
            // lblFormatFilename
            // 
            this.lblFormatFilename.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblFormatFilename.AutoSize = true;
            this.lblFormatFilename.Location = new System.Drawing.Point(12, 347);
            this.lblFormatFilename.Name = "lblFormatFilename";
            this.lblFormatFilename.Size = new System.Drawing.Size(87, 13);
            this.lblFormatFilename.TabIndex = 21;
            this.lblFormatFilename.Text = "Format Filename:";
            // 
            // txtFormatFilename
            // 
            this.txtFormatFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFormatFilename.Location = new System.Drawing.Point(131, 344);
            this.txtFormatFilename.Name = "txtFormatFilename";
            this.txtFormatFilename.Size = new System.Drawing.Size(359, 20);
            this.txtFormatFilename.TabIndex = 22;
            // 
            // lblControlFile
            // 
            this.lblControlFile.AutoSize = true;
            this.lblControlFile.Location = new System.Drawing.Point(12, 147);
            this.lblControlFile.Name = "lblControlFile";
            this.lblControlFile.Size = new System.Drawing.Size(62, 13);
            this.lblControlFile.TabIndex = 14;
            this.lblControlFile.Text = "Control File:";
            // 
            // cmbControlFileType
            // 
            this.cmbControlFileType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlFileType.DisplayMember = "Key";
            this.cmbControlFileType.FormattingEnabled = true;
            this.cmbControlFileType.Location = new System.Drawing.Point(128, 144);
            this.cmbControlFileType.Name = "cmbControlFileType";
            this.cmbControlFileType.Size = new System.Drawing.Size(359, 21);
            this.cmbControlFileType.TabIndex = 15;
            this.cmbControlFileType.ValueMember = "Value";
            this.cmbControlFileType.SelectedIndexChanged += new System.EventHandler(this.cmbControlFileType_SelectedIndexChanged);
            // 
            // lblControlFilePath
            // 
            this.lblControlFilePath.AutoSize = true;
            this.lblControlFilePath.Location = new System.Drawing.Point(12, 175);
            this.lblControlFilePath.Name = "lblControlFilePath";
            this.lblControlFilePath.Size = new System.Drawing.Size(87, 13);
            this.lblControlFilePath.TabIndex = 16;
            this.lblControlFilePath.Text = "Control File Path:";
            // 
            // btnControlFilePath
            // 
            this.btnControlFilePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnControlFilePath.Location = new System.Drawing.Point(453, 171);
            this.btnControlFilePath.Name = "btnControlFilePath";
            this.btnControlFilePath.Size = new System.Drawing.Size(34, 20);
            this.btnControlFilePath.TabIndex = 19;
            this.btnControlFilePath.Tag = "";
            this.btnControlFilePath.Text = "...";
            this.btnControlFilePath.UseVisualStyleBackColor = true;
            this.btnControlFilePath.Click += new System.EventHandler(this.btnControlFilePath_Click);
            // 
            // txtControlFileDestination
            // 
            this.txtControlFileDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtControlFileDestination.Location = new System.Drawing.Point(260, 172);
            this.txtControlFileDestination.Name = "txtControlFileDestination";
            this.txtControlFileDestination.ReadOnly = true;
            this.txtControlFileDestination.Size = new System.Drawing.Size(187, 20);
            this.txtControlFileDestination.TabIndex = 18;
            // 
            // cmbFilesDestination
            // 
            this.cmbFilesDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilesDestination.DisplayMember = "Key";
            this.cmbFilesDestination.FormattingEnabled = true;
            this.cmbFilesDestination.Location = new System.Drawing.Point(128, 38);
            this.cmbFilesDestination.Name = "cmbFilesDestination";
            this.cmbFilesDestination.Size = new System.Drawing.Size(123, 21);
            this.cmbFilesDestination.TabIndex = 3;
            this.cmbFilesDestination.ValueMember = "Value";
            this.cmbFilesDestination.SelectedIndexChanged += new System.EventHandler(this.cmbFilesDestination_SelectedIndexChanged);
            // 
            // cmbControlFilesDestination
            // 
            this.cmbControlFilesDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlFilesDestination.DisplayMember = "Key";
            this.cmbControlFilesDestination.Enabled = false;
            this.cmbControlFilesDestination.FormattingEnabled = true;
            this.cmbControlFilesDestination.Location = new System.Drawing.Point(128, 171);
            this.cmbControlFilesDestination.Name = "cmbControlFilesDestination";
            this.cmbControlFilesDestination.Size = new System.Drawing.Size(123, 21);
            this.cmbControlFilesDestination.TabIndex = 17;
            this.cmbControlFilesDestination.ValueMember = "Value";
            this.cmbControlFilesDestination.SelectedIndexChanged += new System.EventHandler(this.cmbControlFilesDestination_SelectedIndexChanged);
            // 
            // cmbFilesFtpProfile
            // 
            this.cmbFilesFtpProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFilesFtpProfile.DisplayMember = "Key";
            this.cmbFilesFtpProfile.FormattingEnabled = true;
            this.cmbFilesFtpProfile.Location = new System.Drawing.Point(260, 38);
            this.cmbFilesFtpProfile.Name = "cmbFilesFtpProfile";
            this.cmbFilesFtpProfile.Size = new System.Drawing.Size(227, 21);
            this.cmbFilesFtpProfile.TabIndex = 4;
            this.cmbFilesFtpProfile.ValueMember = "Value";
            this.cmbFilesFtpProfile.Visible = false;
            // 
            // cmbControlFileFtpProfile
            // 
            this.cmbControlFileFtpProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlFileFtpProfile.DisplayMember = "Key";
            this.cmbControlFileFtpProfile.FormattingEnabled = true;
            this.cmbControlFileFtpProfile.Location = new System.Drawing.Point(260, 172);
            this.cmbControlFileFtpProfile.Name = "cmbControlFileFtpProfile";
            this.cmbControlFileFtpProfile.Size = new System.Drawing.Size(227, 21);
            this.cmbControlFileFtpProfile.TabIndex = 18;
            this.cmbControlFileFtpProfile.ValueMember = "Value";
            this.cmbControlFileFtpProfile.Visible = false;
            // 
            // RuleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 405);
            this.Controls.Add(this.cmbControlFileFtpProfile);
            this.Controls.Add(this.cmbFilesFtpProfile);
            this.Controls.Add(this.cmbControlFilesDestination);
            this.Controls.Add(this.cmbFilesDestination);
            this.Controls.Add(this.lblControlFilePath);
            this.Controls.Add(this.lblControlFile);
            this.Controls.Add(this.cmbControlFileType);
            this.Controls.Add(this.btnControlFilePath);
            this.Controls.Add(this.txtControlFileDestination);
            this.Controls.Add(this.txtFormatFilename);
            this.Controls.Add(this.lblFormatFilename);
            this.Controls.Add(this.lblFileExtensions);
            this.Controls.Add(this.txtFileExtensions);
            this.Controls.Add(this.lblKeyMatches);
            this.Controls.Add(this.txtKeyMatch);
            this.Controls.Add(this.lblDownloadTo);
            this.Controls.Add(this.lblRuleName);
            this.Controls.Add(this.lblValueMatches);
            this.Controls.Add(this.lblRuleType);
            this.Controls.Add(this.btnDownloadTo);
            this.Controls.Add(this.txtFilesDestination);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtValueMatch);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpRuleAttributes);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RuleForm";
            this.Text = "Rule Definition";
            this.grpRuleAttributes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpRuleAttributes;
        private System.Windows.Forms.CheckedListBox lstAttributes;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.TextBox txtValueMatch;
        private System.Windows.Forms.TextBox txtFilesDestination;
        private System.Windows.Forms.Button btnDownloadTo;
        private System.Windows.Forms.Label lblRuleType;
        private System.Windows.Forms.Label lblValueMatches;
        private System.Windows.Forms.Label lblDownloadTo;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblRuleName;
        private System.Windows.Forms.Label lblKeyMatches;
        private System.Windows.Forms.TextBox txtKeyMatch;
        private System.Windows.Forms.Label lblFileExtensions;
        private System.Windows.Forms.TextBox txtFileExtensions;
        private System.Windows.Forms.Label lblFormatFilename;
        private System.Windows.Forms.TextBox txtFormatFilename;
        private System.Windows.Forms.Label lblControlFile;
        private System.Windows.Forms.ComboBox cmbControlFileType;
        private System.Windows.Forms.Label lblControlFilePath;
        private System.Windows.Forms.Button btnControlFilePath;
        private System.Windows.Forms.TextBox txtControlFileDestination;
        private System.Windows.Forms.ComboBox cmbFilesDestination;
        private System.Windows.Forms.ComboBox cmbControlFilesDestination;
        private System.Windows.Forms.ComboBox cmbFilesFtpProfile;
        private System.Windows.Forms.ComboBox cmbControlFileFtpProfile;
    }
}
