/*
 * Edits a Rule in a dialog: the constructors fix the FTP profile list and the Rule to edit, OnLoad
 * fills the combo boxes and copies the Rule's values into the controls, and Save validates the
 * inputs and writes them back into that same Rule object before closing with DialogResult.OK. The
 * event handlers keep dependent controls in step: the destination combos switch between a path box
 * with a browse button and an FTP profile combo that sits in the same spot, the rule type decides
 * which match fields apply, and the checked attributes decide whether a filename pattern may be
 * entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Cyrorel.JobDownloader.ControlFiles;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Enums;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader
{
    public partial class RuleForm : Form
    {
        /// <summary>
        /// Profiles offered in both FTP profile combos; each is shown by Name and selected by Id.
        /// </summary>
        private readonly IList<FtpProfile> _ftpProfiles;

        /// <summary>
        /// Save mutates this instance in place, so a Rule passed to the second constructor is
        /// changed even before the caller reads DialogResult.
        /// </summary>
        public Rule Rule { get; private set; }

        public RuleForm(IList<FtpProfile> profiles)
        {
            InitializeComponent();
            _ftpProfiles = profiles;
            Rule = new Rule();
        }

        /// <summary>
        /// Chains to the first constructor, which builds an empty Rule that is then replaced by the
        /// given one.
        /// </summary>
        public RuleForm(IList<FtpProfile> profiles, Rule rule) : this(profiles)
        {
            Rule = rule;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Text = Properties.Resources.RuleDefinition;
            lblRuleName.Text = Properties.Resources.RuleName;
            lblDownloadTo.Text = Properties.Resources.DownloadTo;
            lblFileExtensions.Text = Properties.Resources.FileExtensions;
            lblRuleType.Text = Properties.Resources.RuleType;
            lblValueMatches.Text = Properties.Resources.ValueMatches;
            lblKeyMatches.Text = Properties.Resources.KeyMatches;
            grpRuleAttributes.Text = Properties.Resources.RuleAttributes;
            lblFormatFilename.Text = Properties.Resources.FormatFilename;
            lblControlFile.Text = Properties.Resources.ControlFile;
            lblControlFilePath.Text = Properties.Resources.ControlFilePath;
            btnCancel.Text = Properties.Resources.Cancel;
            btnSave.Text = Properties.Resources.Save;

            // Every DataSource is bound before any SelectedValue is set, because a combo box
            // matches SelectedValue against its bound ValueMember items.
            cmbFilesDestination.DataSource = EnumExtensions.GetDescriptionList<FileDestination>();
            cmbFilesFtpProfile.DataSource = _ftpProfiles.OrderBy(x => x.Name).Select(x => new
                {
                    Key = x.Name,
                    Value = x.Id
                }).ToList();
            if (Rule.DestinationProfile.HasValue)
            {
                cmbFilesFtpProfile.SelectedValue = Rule.DestinationProfile.Value;
            }
            cmbType.DataSource = EnumExtensions.GetDescriptionList<RuleType>();
            cmbControlFileType.DataSource = EnumExtensions.GetDescriptionList<ControlFileType>();
            cmbControlFilesDestination.DataSource = EnumExtensions.GetDescriptionList<FileDestination>();
            cmbControlFileFtpProfile.DataSource = _ftpProfiles.OrderBy(x => x.Name).Select(x => new
                {
                    Key = x.Name,
                    Value = x.Id
                }).ToList();
            if (Rule.ControlFileDestinationProfile.HasValue)
            {
                cmbControlFileFtpProfile.SelectedValue = Rule.ControlFileDestinationProfile.Value;
            }

            txtName.Text = Rule.Name;
            // Setting SelectedValue alone may not raise SelectedIndexChanged when the value does
            // not change, so the handler is called directly to set visibility; it clears the path
            // text, which is why DestinationPath is copied in afterwards.
            cmbFilesDestination.SelectedValue = (Rule.DestinationProfile.HasValue) ? FileDestination.FtpProfile : FileDestination.SystemPath;
            cmbFilesDestination_SelectedIndexChanged(cmbFilesDestination, null);
            txtFilesDestination.Text = Rule.DestinationPath;
            txtFileExtensions.Text = Rule.AllowedExtensions;
            cmbType.SelectedValue = Rule.Type;
            txtValueMatch.Text = Rule.ValueMatches;
            txtKeyMatch.Text = Rule.KeyMatches;
            txtFormatFilename.Text = Rule.FilenamePattern;

            // This can raise cmbControlFileType_SelectedIndexChanged, which for None forces
            // SystemPath and disables the destination combo; the next two lines then set the state
            // from the Rule itself.
            cmbControlFileType.SelectedValue = Rule.ControlFileType;
            cmbControlFilesDestination.Enabled = (Rule.ControlFileType != ControlFileType.None);
            cmbControlFilesDestination.SelectedValue = (Rule.ControlFileDestinationProfile.HasValue) ? FileDestination.FtpProfile : FileDestination.SystemPath;
            // As with the files destination, the direct call sets visibility and clears the path,
            // so ControlFilePath is copied after it.
            cmbControlFilesDestination_SelectedIndexChanged(cmbControlFilesDestination, null);
            txtControlFileDestination.Text = Rule.ControlFilePath;

            //on Linux (Mono) our FolderBrowserDialog doesn't support the ReadOnly property, so we need to let users enter value in case they can't use the browse dialog.
            txtFilesDestination.ReadOnly = (Type.GetType("Mono.Runtime") == null);
            // Outside Mono, Type.GetType returns null for this name, so both path boxes stay
            // read-only and are filled only through the browse buttons.
            txtControlFileDestination.ReadOnly = (Type.GetType("Mono.Runtime") == null);

            foreach (EnumItemInfo ruleAttribute in EnumExtensions.GetDescriptionList<RuleAttribute>())
            {
                // The item's Value is boxed as object, so it is unboxed to
                // RuleAttribute. An item is checked only when the rule already holds that
                // attribute; a null Attributes leaves every item unchecked.
                lstAttributes.Items.Add(ruleAttribute, ((Rule.Attributes != null) && (Rule.AttributesArray.Contains((RuleAttribute)ruleAttribute.Value))));
            }
        }

        /// <summary>
        /// Acts only for SystemPath; with an FTP profile the button is hidden. The dialog opens at
        /// the current text, and cancelling it leaves the text unchanged.
        /// </summary>
        private void btnDownloadTo_Click(object sender, EventArgs e)
        {
            if (((FileDestination)cmbFilesDestination.SelectedValue) == FileDestination.SystemPath)
            {
                using (var folderPicker = new FolderBrowserDialog
                {
                    Description = Properties.Resources.SelectFolder, 
                    SelectedPath = txtFilesDestination.Text
                })
                {
                    if (folderPicker.ShowDialog() == DialogResult.OK)
                    {
                        txtFilesDestination.Text = folderPicker.SelectedPath;
                    }
                }
            } 
        }

        /// <summary>
        /// Same pattern as btnDownloadTo_Click, applied to the control file path.
        /// </summary>
        private void btnControlFilePath_Click(object sender, EventArgs e)
        {
            if (((FileDestination)cmbControlFilesDestination.SelectedValue) == FileDestination.SystemPath)
            {
                using (var folderPicker = new FolderBrowserDialog
                {
                    Description = Properties.Resources.SelectFolder, 
                    SelectedPath = txtControlFileDestination.Text
                })
                {
                    if (folderPicker.ShowDialog() == DialogResult.OK)
                    {
                        txtControlFileDestination.Text = folderPicker.SelectedPath;
                    }
                }
            } 
        }

        /// <summary>
        /// The designer sets this button's DialogResult to Cancel, and Rule is left untouched.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Validation stops at the first failure and keeps the form open. Only the rule name and,
        /// for SystemPath, the files destination path are checked; no Rule field is written until
        /// both checks pass.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtName.Text))
            {
                MessageBox.Show(this, Properties.Resources.ProvideRuleName, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (((FileDestination)cmbFilesDestination.SelectedValue) == FileDestination.SystemPath && String.IsNullOrEmpty(txtFilesDestination.Text))
            {
                MessageBox.Show(this, Properties.Resources.ProvideRuleDestinationPath, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var ruleAttributes = new List<RuleAttribute>();
            foreach (var item in lstAttributes.CheckedItems)
            {
                ruleAttributes.Add((RuleAttribute)((EnumItemInfo)item).Value);
            }

            Rule.Name = txtName.Text;
            // Exactly one of path and profile is kept: the other is set to null so the saved Rule
            // never holds both.
            if (((FileDestination)cmbFilesDestination.SelectedValue) == FileDestination.SystemPath)
            {
                Rule.DestinationPath = txtFilesDestination.Text;
                Rule.DestinationProfile = null;
            }
            else
            {
                Rule.DestinationPath = null;
                Rule.DestinationProfile = Convert.ToInt32(cmbFilesFtpProfile.SelectedValue);
            }
            Rule.AllowedExtensions = txtFileExtensions.Text;
            Rule.Type = (RuleType)cmbType.SelectedValue;
            // A disabled value box (CatchAll) and a hidden key box (anything but
            // ProductAttributeKeyMatches) store null rather than leftover text.
            Rule.ValueMatches = (txtValueMatch.Enabled) ? txtValueMatch.Text : null;
            Rule.KeyMatches = (txtKeyMatch.Visible) ? txtKeyMatch.Text : null;
            Rule.AttributesArray = ruleAttributes.ToArray();
            Rule.FilenamePattern = txtFormatFilename.Text;
            Rule.ControlFileType = (ControlFileType)cmbControlFileType.SelectedValue;
            if (((FileDestination)cmbControlFilesDestination.SelectedValue) == FileDestination.SystemPath)
            {
                Rule.ControlFilePath = txtControlFileDestination.Text;
                Rule.ControlFileDestinationProfile = null;
            }
            else
            {
                Rule.ControlFilePath = null;
                Rule.ControlFileDestinationProfile = Convert.ToInt32(cmbControlFileFtpProfile.SelectedValue);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Only visibility and enabled state change here; field text is kept, and Save decides what
        /// to store from that state.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var ruleType = (RuleType)cmbType.SelectedValue;
            switch (ruleType)
            {
                case RuleType.CatchAll:
                    txtValueMatch.Enabled = false;
                    lblKeyMatches.Visible = false;
                    txtKeyMatch.Visible = false;
                    break;
                case RuleType.ProductAttributeKeyMatches:
                    txtValueMatch.Enabled = true;
                    lblKeyMatches.Visible = true;
                    txtKeyMatch.Visible = true;
                    break;
                default:
                    txtValueMatch.Enabled = true;
                    lblKeyMatches.Visible = false;
                    txtKeyMatch.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// ItemCheck fires before CheckedItems reflects the change, so the code rebuilds the
        /// checked list as it will be by adding or removing the item at e.Index.
        /// </summary>
        private void lstAttributes_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            var items = new List<EnumItemInfo>();
            foreach (var checkedItem in lstAttributes.CheckedItems)
            {
                items.Add((EnumItemInfo)checkedItem);
            }

            if (e.NewValue == CheckState.Checked)
            {
                // Checking the new item
                items.Add((EnumItemInfo) lstAttributes.Items[e.Index]);
            }
            else
            {
                // Remove the item that just got unchecked
                items.Remove((EnumItemInfo)lstAttributes.Items[e.Index]);
            }

            // These six folder and download attributes do not block the filename pattern; they are
            // taken out before counting.
            items.Remove(EnumExtensions.GetItemInfo(RuleAttribute.CreateFolderForItem));
            items.Remove(EnumExtensions.GetItemInfo(RuleAttribute.CreateFolderForOrder));
            items.Remove(EnumExtensions.GetItemInfo(RuleAttribute.DownloadGeneratedFiles));
            items.Remove(EnumExtensions.GetItemInfo(RuleAttribute.DownloadProductAssets));
            items.Remove(EnumExtensions.GetItemInfo(RuleAttribute.DownloadUploadedFiles));
            items.Remove(EnumExtensions.GetItemInfo(RuleAttribute.DownloadUploadedFilesPreviews));

            // The pattern box is enabled only when no other attribute is checked. Example: with
            // just DownloadGeneratedFiles checked the count is 0 and the box stays usable;
            // checking one more attribute outside the six makes it 1, so the box is disabled and
            // its text cleared.
            txtFormatFilename.Enabled = (items.Count == 0);
            txtFormatFilename.Text = (txtFormatFilename.Enabled) ? txtFormatFilename.Text : String.Empty;
        }

        /// <summary>
        /// Clears the path on every change so a folder path never lingers behind a hidden text box.
        /// The path box and FTP profile combo share a location, so exactly one of them is visible
        /// at a time.
        /// </summary>
        private void cmbFilesDestination_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtFilesDestination.Text = null;
            if (((FileDestination)cmbFilesDestination.SelectedValue) == FileDestination.SystemPath)
            {
                txtFilesDestination.Visible = true;
                btnDownloadTo.Visible = true;
                cmbFilesFtpProfile.Visible = false;
            }
            else
            {
                txtFilesDestination.Visible = false;
                btnDownloadTo.Visible = false;
                cmbFilesFtpProfile.Visible = true;
            }
        }

        /// <summary>
        /// Mirrors cmbFilesDestination_SelectedIndexChanged for the control file path and profile.
        /// </summary>
        private void cmbControlFilesDestination_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtControlFileDestination.Text = null;
            if (((FileDestination)cmbControlFilesDestination.SelectedValue) == FileDestination.SystemPath)
            {
                txtControlFileDestination.Visible = true;
                btnControlFilePath.Visible = true;
                cmbControlFileFtpProfile.Visible = false;
            }
            else
            {
                txtControlFileDestination.Visible = false;
                btnControlFilePath.Visible = false;
                cmbControlFileFtpProfile.Visible = true;
            }
        }

        /// <summary>
        /// With no control file, the destination is reset to SystemPath with an empty path and
        /// locked, so Save stores a null profile and an empty path.
        /// </summary>
        private void cmbControlFileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ControlFileType)cmbControlFileType.SelectedValue) == ControlFileType.None)
            {
                cmbControlFilesDestination.SelectedValue = FileDestination.SystemPath;
                cmbControlFilesDestination.Enabled = false;
                txtControlFileDestination.Text = null;
            }
            else
            {
                cmbControlFilesDestination.Enabled = true;
            }
        }
    }
}
