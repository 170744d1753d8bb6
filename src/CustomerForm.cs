/*
 * Shows a login dialog whose Login handler checks that both fields are filled, authenticates
 * against the admin SOAP service on a pool thread, and on success builds CustomerInfo from the
 * first returned user. It then loads that subscriber's SubscriberSettings row from the local
 * SQLite database, inserting one when none exists, and when Remember is checked replaces every
 * stored CustomerInfo row with this one. Callers should read both properties only after the dialog
 * returns OK; after Cancel or a failed attempt they stay null.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Properties;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader
{
    /// <summary>
    /// Logs the customer in against the admin service. On OK, CustomerInfo and SubscriberSettings
    /// hold the customer and its settings.
    /// </summary>
    public partial class CustomerForm : Form
    {
        public CustomerInfo CustomerInfo { get; private set; }

        public SubscriberSettings SubscriberSettings { get; private set; }

        public CustomerForm()
        {
            InitializeComponent();

            // Captions are set only here, from resources; the designer gives these controls no
            // text.
            Text = Resources.CustomerCredentials;
            lblUsername.Text = Resources.Username;
            lblPassword.Text = Resources.Password;
            chkRemember.Text = Resources.Remember;
            btnLogin.Text = Resources.Login;
            btnCancel.Text = Resources.Cancel;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Whitespace-only text passes this check and is sent to the service.
            if (String.IsNullOrEmpty(txtUsername.Text) || String.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show(this, Resources.UsernameAndPasswordRequired, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The same UTF-8 byte array is sent to the service and kept in
            // CustomerInfo.EncodedPassword.
            var encodedPassword = Encoding.UTF8.GetBytes(txtPassword.Text);
            // Stays null when the brand cannot be loaded or the call throws, so both cases end in
            // the authentication error below.
            UserData[] users = null;
            try
            {
                // The brand is fetched again when the splash could not get it.
                if (MyApplicationContext.BrandInfo != null || SplashForm.LoadBrandInfo())
                {
                    var client = new AdminSoapClient(Settings.Default.DataCenter);
                    // Copied into a local so the pool-thread lambda does not read the control.
                    var username = txtUsername.Text;
                    // Called off the window's thread: under Mono the reply would otherwise wait for this blocked thread
                    users = Task.Run(() => client.adminAuthenticateUser(Settings.Default.ConsumerID, username, encodedPassword, Settings.Default.AdminDomain)).GetAwaiter().GetResult();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            // An empty array is handled like a failed call.
            if (users == null || users.Length == 0)
            {
                MessageBox.Show(this, Resources.AuthenticationError, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var db = SQLiteUtils.GetInstance();
            // Only the first returned user is used; its SubscriberID becomes the string key of the
            // settings row.
            CustomerInfo = new CustomerInfo
            {
                SubscriberID = users[0].SubscriberID.ToString(),
                Username = txtUsername.Text,
                EncodedPassword = encodedPassword
            };

            // SubscriberID is the primary key, so at most one row matches and SingleOrDefault does
            // not throw.
            SubscriberSettings = db.Table<SubscriberSettings>().SingleOrDefault(x => x.SubscriberID == CustomerInfo.SubscriberID);
            if (SubscriberSettings == null)
            {
                SubscriberSettings = new SubscriberSettings { SubscriberID = CustomerInfo.SubscriberID };
                db.Insert(SubscriberSettings);
            }

            if (chkRemember.Checked)
            {
                // Clearing the table first keeps at most one remembered customer.
                db.DeleteAll<CustomerInfo>();
                db.Insert(CustomerInfo);
            }

            // Setting DialogResult makes ShowDialog return OK, which tells the caller both
            // properties are filled.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
