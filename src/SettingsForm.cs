/*
 * Settings dialog for one subscriber. On load it fills its controls from the application settings
 * and the subscriber record, then binds two grids to that subscriber's integrations and FTP
 * profiles read through the shared SQLite connection. Each grid event opens an editor dialog or
 * deletes a row, writes the change to the database straight away, and reloads that grid through
 * its Refresh method. Save writes the spinner, URL and data center values to the application
 * settings and the secret key to the subscriber record, then closes. Cancel only closes, so grid
 * changes already written stay in the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Util;
using SQLite;

namespace Cyrorel.JobDownloader
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Subscriber record whose SubscriberID filters both grid queries and is stamped on new
        /// rows; Save writes its secret key back with Update.
        /// </summary>
        private readonly SubscriberSettings _subscriberSettings;
        /// <summary>
        /// Connection used for every grid change, the rule check on profile delete, and the
        /// subscriber update in Save.
        /// </summary>
        private readonly SQLiteConnection _db;

        public SettingsForm(SubscriberSettings subscriberSettings, SQLiteConnection db)
        {
            InitializeComponent();
            _subscriberSettings = subscriberSettings;
            _db = db;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Text = Cyrorel.JobDownloader.Properties.Resources.Settings;
            lblNumberOfDaysToQuery.Text = Cyrorel.JobDownloader.Properties.Resources.NumberOfDaysToSearch;
            lblNumberOfOrdersToFetch.Text = Cyrorel.JobDownloader.Properties.Resources.NumberOfOrdersToRetrieve;
            lblOrderFetchTimeInterval.Text = Cyrorel.JobDownloader.Properties.Resources.TimeDelayToRetrieveOrders;
            lblAdminUrl.Text = Cyrorel.JobDownloader.Properties.Resources.AdminURL;
            lblAdminUrlTip.Text = Cyrorel.JobDownloader.Properties.Resources.AdminURLTip;
            lblDataCenter.Text = Cyrorel.JobDownloader.Properties.Resources.DataCenter;
            lblTucanna.Text = Cyrorel.JobDownloader.Properties.Resources.TucannaSecretKey;
            tabPage1.Text = Cyrorel.JobDownloader.Properties.Resources.Integrations;
            tabPage2.Text = Cyrorel.JobDownloader.Properties.Resources.FTPProfiles;
            btnCancel.Text = Cyrorel.JobDownloader.Properties.Resources.Cancel;
            btnSave.Text = Cyrorel.JobDownloader.Properties.Resources.Save;

            // NumericUpDown.Value throws if a stored setting lies outside the spinner's range:
            // 1–365 days, 1–5000 orders, and 0–100 for the interval, which keeps the control's
            // default limits.
            spnNumberOfDaysToQuery.Value = Properties.Settings.Default.NumberOfDaysToQuery;
            spnNumberOfOrdersToFetch.Value = Properties.Settings.Default.NumberOfOrdersToFetch;
            spnOrderFetchTimeInterval.Value = Properties.Settings.Default.OrderFetchTimeInterval;
            txtAdminURL.Text = Properties.Settings.Default.AdminDomain;
            txtTucannaSecretKey.Text = _subscriberSettings.TucannaSecretKey;

            // If the endpoint list is null, the combo stays empty. Save then stores whatever text
            // the user typed, because it reads Text rather than SelectedItem.
            var endpoints = MyApplicationContext.GetAvailableEndpoints();
            if (endpoints != null)
            {
                foreach(var endpoint in endpoints)
                {
                    this.cmbDatacenter.Items.Add(endpoint);
                }

                this.cmbDatacenter.SelectedItem = Properties.Settings.Default.DataCenter;
            }

            // The designer sets AutoGenerateColumns to false, so only the columns added here
            // appear. The toolbar that the designer hid is turned on here.
            integrationsGrid.AllowAddItems = true;
            integrationsGrid.AllowEditItems = true;
            integrationsGrid.AllowDeleteItems = true;
            integrationsGrid.ShowToolbar = true;
            var columnType = integrationsGrid.Columns.Add<DataGridViewTextBoxColumn, Integration>(x => x.Type, Cyrorel.JobDownloader.Properties.Resources.Type);            
            columnType.Width = 150;
            var columnDestinationPath = integrationsGrid.Columns.Add<DataGridViewTextBoxColumn, Integration>(x => x.DestinationPath, Cyrorel.JobDownloader.Properties.Resources.DestinationPath);            
            columnDestinationPath.Width = 200;

            ftpProfilesGrid.AllowAddItems = true;
            ftpProfilesGrid.AllowEditItems = true;
            ftpProfilesGrid.AllowDeleteItems = true;
            ftpProfilesGrid.ShowToolbar = true;
            var columnName = ftpProfilesGrid.Columns.Add<DataGridViewTextBoxColumn, FtpProfile>(x => x.Name, Cyrorel.JobDownloader.Properties.Resources.Name);
            columnName.Width = 150;
            var columnHost = ftpProfilesGrid.Columns.Add<DataGridViewTextBoxColumn, FtpProfile>(x => x.Host, Cyrorel.JobDownloader.Properties.Resources.Host);
            columnHost.Width = 200;

            RefreshIntegrations();
            RefreshFTPProfiles();
        }

        private void RefreshIntegrations()
        {
            // The whole table is read with ToList before filtering, so the subscriber filter and
            // the sort by each Type's description run in memory. The grid receives the ordered
            // sequence without it being copied into a list.
            integrationsGrid.DataSource = _db.Table<Integration>().ToList().Where(r => r.SubscriberID.Equals(_subscriberSettings.SubscriberID)).OrderBy(r => r.Type.GetDescription()); ;
        }

        private void RefreshFTPProfiles()
        {
            ftpProfilesGrid.DataSource = _db.Table<Entities.FtpProfile>().ToList().Where(r => r.SubscriberID.Equals(_subscriberSettings.SubscriberID)).OrderBy(r => r.Name);
        }

        /// <summary>
        /// Nothing is inserted unless the dialog returns OK. SubscriberID must be set before
        /// Insert, or the new row would not pass the filter in RefreshIntegrations and would not
        /// show.
        /// </summary>
        private void integrationsGrid_OnAddItem()
        {
            using (var form = new IntegrationFileForm())
            {
                if (DialogResult.OK == form.ShowDialog(this))
                {
                    form.Integration.SubscriberID = _subscriberSettings.SubscriberID;
                    _db.Insert(form.Integration);
                    RefreshIntegrations();
                }
            }
        }

        private void integrationsGrid_OnDeleteItem(object item)
        {
            // The row is deleted at once, and the grid is reloaded so the deleted item leaves the
            // view.
            var integration = (Integration)item;
            _db.Delete(integration);
            RefreshIntegrations();
        }

        /// <summary>
        /// The dialog receives the grid's own object, and that same object is passed to Update. On
        /// any result other than OK, nothing is written to the database.
        /// </summary>
        private void integrationsGrid_OnEditItem(object item)
        {
            var integration = (Integration)item;
            using (var form = new IntegrationFileForm(integration))
            {
                if (DialogResult.OK == form.ShowDialog(this))
                {
                    _db.Update(integration);
                    RefreshIntegrations();
                }
            }
        }

        private void ftpProfilesGrid_OnAddItem()
        {
            using (var form = new FtpProfileForm())
            {
                if (DialogResult.OK == form.ShowDialog(this))
                {
                    form.Profile.SubscriberID = _subscriberSettings.SubscriberID;
                    _db.Insert(form.Profile);
                    RefreshFTPProfiles();
                }
            }
        }

        private void ftpProfilesGrid_OnDeleteItem(object item)
        {
            var profile = (FtpProfile)item;
            // Counts this subscriber's rules that use the profile as either destination. For
            // example, two rules pointing at profile Id 3 give a count of 2. The error box is then
            // shown and the profile is kept.
            var rulesCount = _db.Table<Rule>().Count(x => x.SubscriberID == _subscriberSettings.SubscriberID && (x.DestinationProfile == profile.Id || x.ControlFileDestinationProfile == profile.Id));
            if(rulesCount > 0)
            {
                MessageBox.Show(this, Cyrorel.JobDownloader.Properties.Resources.ErrorRulesUsingProfile, Cyrorel.JobDownloader.Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);                
                return;
            }
            _db.Delete(profile);
            RefreshFTPProfiles();
        }

        /// <summary>
        /// Works like the integration edit: the grid's object is updated only when the dialog
        /// returns OK.
        /// </summary>
        private void ftpProfilesGrid_OnEditItem(object item)
        {
            var profile = (FtpProfile)item;
            using (var form = new FtpProfileForm(profile))
            {
                if (DialogResult.OK == form.ShowDialog(this))
                {
                    _db.Update(profile);
                    RefreshFTPProfiles();
                }
            }
        }

        /// <summary>
        /// Closes without writing the settings fields; grid changes were already saved when they
        /// were made.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The casts drop any fraction, which cannot occur here because the spinners keep the
            // default of zero decimal places.
            Cyrorel.JobDownloader.Properties.Settings.Default.NumberOfDaysToQuery = (int)spnNumberOfDaysToQuery.Value;
            Cyrorel.JobDownloader.Properties.Settings.Default.NumberOfOrdersToFetch = (int)spnNumberOfOrdersToFetch.Value;
            Cyrorel.JobDownloader.Properties.Settings.Default.OrderFetchTimeInterval = (int)spnOrderFetchTimeInterval.Value;
            Cyrorel.JobDownloader.Properties.Settings.Default.AdminDomain = txtAdminURL.Text;
            Cyrorel.JobDownloader.Properties.Settings.Default.DataCenter = this.cmbDatacenter.Text.ToString();
            // The application settings are saved before the subscriber row is updated. If the
            // database update throws, the new settings are already stored and the form stays open.
            Cyrorel.JobDownloader.Properties.Settings.Default.Save();
            _subscriberSettings.TucannaSecretKey = txtTucannaSecretKey.Text;
            _db.Update(_subscriberSettings);
            this.Close();
        }
    }
}
