using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader
{
    /// <summary>
    /// Our custom ApplicationContext we use to handle our program's startup and shutdown flow.
    /// </summary>
    public class MyApplicationContext : ApplicationContext
    {
        /// <summary>
        /// Stores the brand information retrieved from the SplashForm, if that form is able to
        /// retrieve this information. If it is null when the customer login form and then main form are shown,
        /// it indicates a problem occurred with retrieving brand details and the user will have to try
        /// again.
        /// </summary>
        internal static Cyrorel.JobDownloader.Services.brandInfo
            BrandInfo;

        /// <summary>
        /// Stores the customer brand logo, which can be null if there is a problem retrieving it.
        /// </summary>
        internal static Image BrandLogo;

        /// <summary>
        /// Stores the using customer information, which can be null when no customer
        /// has been selected yet.
        /// </summary>
        internal static CustomerInfo CurrentCustomerInfo;

        /// <summary>
        /// Stores the customer's current subscriber settings.
        /// </summary>
        internal static SubscriberSettings CurrentSubscriberSettings;

        /// <summary>
        /// Static flag to remember when the app is loading automatically with the last saved customer (vs. choosing to re-select the customer).
        /// </summary>
        internal static bool DidLoadAutomatically;

        /// <summary>
        /// The public constructor for our MyApplicationContext, which displays our SplashForm
        /// on startup. The SplashForm's job is to download up front information we need for
        /// the rest of our program.
        /// </summary>
        public MyApplicationContext() : base(new SplashForm())
        {
            // Clear our didload flag
            MyApplicationContext.DidLoadAutomatically = false;

            // Increase the max connections for outgoing WCF calls in a thread
            System.Net.ServicePointManager.DefaultConnectionLimit = 200;
        }

        /// <summary>
        /// Override our shutdown handler, which is called whenever one of our forms closes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnMainFormClosed(object sender, EventArgs e)
        {
            // If the Splash form is closing
            if (this.MainForm is SplashForm)
            {
                // If we have a stored customer information and brand information
                if (MyApplicationContext.CurrentCustomerInfo != null && MyApplicationContext.BrandInfo != null)
                {
                    // We automatically loaded a customer, so set our didload flag
                    MyApplicationContext.DidLoadAutomatically = true;

                    // Load our current subscriber settings for this CurrentCustomerInfo
                    // (Because we cant be bothered to pass it around)
                    CurrentSubscriberSettings =
                        SQLiteUtils.GetInstance().Table<SubscriberSettings>().SingleOrDefault(
                            x => x.SubscriberID == MyApplicationContext.CurrentCustomerInfo.SubscriberID);

                    // Launch the main form
                    this.MainForm = new MainForm(
                        MyApplicationContext.BrandInfo,
                        MyApplicationContext.BrandLogo,
                        MyApplicationContext.CurrentCustomerInfo,
                        MyApplicationContext.CurrentSubscriberSettings);
                }
                else
                {
                    // Delete any stored customer information, so if the user hits CANCEL
                    // the next time a form closes, it doesn't resort to take us back to the main form
                    // (which has failed to load our brand info)
                    if (MyApplicationContext.CurrentCustomerInfo != null)
                    {
                        // The saved customer is removed from the local store, not just from
                        // memory, so the next launch does not auto-load a customer whose startup
                        // could not fetch brand details. This also keeps a later cancel from
                        // returning to a main form that has no brand info.
                        SQLiteUtils.GetInstance().Delete(MyApplicationContext.CurrentCustomerInfo);
                    }

                    // This is cleared even when nothing was deleted. The login form then always
                    // starts with no current customer, and the main form never receives a customer
                    // left over from the failed auto-load.
                    MyApplicationContext.CurrentCustomerInfo = null;

                    // Launch the customer login form
                    this.MainForm = new CustomerForm();
                }

                // Show the new MainForm that we decided to load
                this.MainForm.Show();
            }
            else if (this.MainForm is CustomerForm && this.MainForm.DialogResult == DialogResult.OK)
            {
                // If the CustomerForm is closing, store the returned
                // customer info
                MyApplicationContext.CurrentCustomerInfo = ((CustomerForm) this.MainForm).CustomerInfo;

                // Store the returned subscriber settings
                MyApplicationContext.CurrentSubscriberSettings = ((CustomerForm) this.MainForm).SubscriberSettings;

                // Show the main form now
                this.MainForm = new MainForm(
                    MyApplicationContext.BrandInfo,
                    MyApplicationContext.BrandLogo,
                    MyApplicationContext.CurrentCustomerInfo,
                    MyApplicationContext.CurrentSubscriberSettings);

                // Show the new MainForm
                this.MainForm.Show();
            }
            else
            {
                // For all other cases, do the standard OnMainFormClosed
                base.OnMainFormClosed(sender, e);
            }
        }

        /// <summary>
        /// Returns the name of every client endpoint listed in the executable's system.serviceModel
        /// configuration, in the order the config file lists them. If no client endpoints are
        /// configured, the result is an empty array.
        /// </summary>
        public static string[] GetAvailableEndpoints()
        {
            // ConfigurationUserLevel.None opens only the application's own .exe.config file.
            // Per-user roaming or local config overrides are not merged in, so endpoints defined
            // only there will not appear.
            System.Configuration.Configuration exeConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            // This reads the whole serviceModel group from the opened file, not from a cached
            // runtime section. Edits to the file on disk are therefore seen on each call.
            var section = System.ServiceModel.Configuration.ServiceModelSectionGroup.GetSectionGroup(exeConfig);

            IList<string> endpointNames = new List<string>();

            // Each element is one client endpoint entry. Its Name is what a WCF client proxy
            // constructor takes to select that configuration.
            foreach (System.ServiceModel.Configuration.ChannelEndpointElement endpoint in section.Client.Endpoints)
            {
                // An endpoint declared without a name attribute adds an empty string here. That
                // name is still usable as the default endpoint for its contract.
                endpointNames.Add(endpoint.Name);
            }

            // A fresh array is built on every call, so callers may change it without affecting
            // later results.
            return endpointNames.ToArray();
        }
    }
}
