using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Properties;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader
{
    /// <summary>
    /// Shown first: fetches the brand details and logo and the remembered customer, then closes so
    /// that MyApplicationContext goes on to the login or the main form.
    /// </summary>
    public partial class SplashForm : Form
    {
        public SplashForm()
        {
            InitializeComponent();
            lblStatus.Text = Resources.InitiatingLaunchSequence;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Refresh();

            if (!LoadBrandInfo())
            {
                MessageBox.Show(this, Resources.GetBrandInfoError, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            MyApplicationContext.CurrentCustomerInfo = SQLiteUtils.GetInstance().Table<CustomerInfo>().FirstOrDefault();
            Close();
        }

        /// <summary>
        /// Gets the brand details into MyApplicationContext.BrandInfo and its logo into BrandLogo
        /// (left null when the logo can't be had). Returns false when the brand can't be had.
        /// </summary>
        internal static bool LoadBrandInfo()
        {
            try
            {
                var client = new AdminSoapClient(Settings.Default.DataCenter);
                // Called off the window's thread: under Mono the reply would otherwise wait for this blocked thread
                MyApplicationContext.BrandInfo = Task.Run(() => client.getBrandInfo(Settings.Default.ConsumerID, Settings.Default.AdminDomain)).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                MyApplicationContext.BrandInfo = null;
                return false;
            }

            try
            {
                using (var client = new WebClient())
                {
                    // Downloaded off the window's thread, as the brand above
                    MyApplicationContext.BrandLogo = Image.FromStream(new MemoryStream(Task.Run(() => client.DownloadData(MyApplicationContext.BrandInfo.logoURL)).GetAwaiter().GetResult()));
                }
            }
            catch (Exception)
            {
                MyApplicationContext.BrandLogo = null;
            }

            return MyApplicationContext.BrandInfo != null;
        }
    }
}
