/*
 * Shows a dialog that edits an Integration's file type and destination folder. The type combo is
 * bound to IntegrationFileType's description list with Value as its value member, so SelectedValue
 * is the enum value both when OnLoad selects the current type and when Save reads it back. The
 * folder is normally picked through a folder browser; the text box is editable only under Mono.
 */
using System;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.IntegrationFiles;
using Cyrorel.JobDownloader.Properties;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader
{
    /// <summary>
    /// Edits an integration: its file type and the folder its files are written to.
    /// </summary>
    public partial class IntegrationFileForm : Form
    {
        public Integration Integration { get; private set; }

        public IntegrationFileForm()
        {
            InitializeComponent();
            // New integrations start as ePace, which OnLoad then selects in the list.
            Integration = new Integration { Type = IntegrationFileType.ePace };

            Text = Resources.Integrations;
            lblType.Text = Resources.Type;
            lblDestinationPath.Text = Resources.DestinationPath;
            btnSelectFolder.Text = Resources.SelectFolder;
            btnSave.Text = Resources.Save;
            btnCancel.Text = Resources.Cancel;
            // The designer sets DisplayMember Key and ValueMember Value, so each list item needs
            // Key and Value properties.
            cmbType.DataSource = EnumExtensions.GetDescriptionList<IntegrationFileType>();
            //on Linux (Mono) the FolderBrowserDialog may not be usable, so the path can be typed there.
            txtDestinationPath.ReadOnly = (Type.GetType("Mono.Runtime") == null);
        }

        /// <summary>
        /// Edits the given integration in place.
        /// </summary>
        public IntegrationFileForm(Integration integration) : this()
        {
            // Replaces the default after the chained constructor, so the caller's object is edited
            // in place.
            Integration = integration;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Selection happens here, once the constructors have settled which Integration is
            // edited.
            cmbType.SelectedValue = Integration.Type;
            txtDestinationPath.Text = Integration.DestinationPath;
        }

        private void btnSelectFolder_Click(object sender, EventArgs e)
        {
            // Starts at the current path; cancelling the picker leaves the text as it was.
            using (var folderPicker = new FolderBrowserDialog
            {
                Description = Resources.SelectFolder,
                SelectedPath = txtDestinationPath.Text
            })
            {
                if (folderPicker.ShowDialog() == DialogResult.OK)
                {
                    txtDestinationPath.Text = folderPicker.SelectedPath;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the path is checked, since the type comes from a drop-down list.
            if (String.IsNullOrEmpty(txtDestinationPath.Text))
            {
                MessageBox.Show(this, Resources.ProvideIntegrationDestinationPath, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The cast relies on SelectedValue being the enum value from the bound Value member.
            Integration.Type = (IntegrationFileType)cmbType.SelectedValue;
            Integration.DestinationPath = txtDestinationPath.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
