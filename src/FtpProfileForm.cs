/*
 * Shows a dialog that edits an FtpProfile, either a new one with port 21 or the caller's own
 * object. OnLoad copies the profile into the text boxes; Save checks name, host, port and path in
 * that order, reports only the first failure, and on success writes every field back into the same
 * object before closing with OK. Cancel writes nothing back.
 */
using System;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Properties;

namespace Cyrorel.JobDownloader
{
    /// <summary>
    /// Edits an FTP profile: the site, its login and the folder that files go to.
    /// </summary>
    public partial class FtpProfileForm : Form
    {
        public FtpProfile Profile { get; private set; }

        public FtpProfileForm()
        {
            InitializeComponent();
            Profile = new FtpProfile { Port = 21 };

            Text = Resources.FTPProfiles;
            lblName.Text = Resources.Name;
            lblHost.Text = Resources.Host;
            lblPort.Text = Resources.Port;
            lblUsername.Text = Resources.Username;
            lblPassword.Text = Resources.Password;
            lblPath.Text = Resources.Path;
            btnSave.Text = Resources.Save;
            btnCancel.Text = Resources.Cancel;
        }

        /// <summary>
        /// Edits the given profile in place.
        /// </summary>
        public FtpProfileForm(FtpProfile profile) : this()
        {
            // Runs after the chained constructor, so this replaces the new default profile.
            Profile = profile;
        }

        /// <summary>
        /// Fields are filled here rather than in the constructor so they show the final Profile,
        /// whichever constructor set it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            txtName.Text = Profile.Name;
            txtHost.Text = Profile.Host;
            txtPort.Text = Convert.ToString(Profile.Port);
            txtUsername.Text = Profile.UserName;
            txtPassword.Text = Profile.Password;
            txtPath.Text = Profile.Path;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Set only by a successful TryParse; any int passes, negatives and values above 65535
            // included.
            int port = 0;
            string error = null;
            // User name and password may stay empty; only these four fields are required.
            if (String.IsNullOrEmpty(txtName.Text))
                error = Resources.ProvideFtpProfileName;
            else if (String.IsNullOrEmpty(txtHost.Text))
                error = Resources.ProvideFtpProfileHost;
            else if (!int.TryParse(txtPort.Text, out port))
                error = Resources.ProvideFtpProfilePort;
            else if (String.IsNullOrEmpty(txtPath.Text))
                error = Resources.ProvideFtpProfilePath;

            if (error != null)
            {
                MessageBox.Show(this, error, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The caller's object changes here, before the dialog has even returned.
            Profile.Name = txtName.Text;
            Profile.Host = txtHost.Text;
            Profile.Port = port;
            Profile.UserName = txtUsername.Text;
            Profile.Password = txtPassword.Text;
            Profile.Path = txtPath.Text;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
