/*
 * Lets a subscriber keep an ordered list of download rules, browse the order items already
 * handled, and run a pass that downloads the files of newly approved order items into local or
 * temporary folders. Construction opens the shared SQLite connection, and OnLoad builds both
 * grids, authenticates the user and may start a pass at once. The Process button, or a tick of the
 * poll timer, starts the BackgroundWorker. DoWork gathers items from the admin SOAP service plus
 * the rows flagged for requeue, picks the first matching rule for each, downloads its files and
 * records a ProcessedItem row, then finalizes control files and pushes temporary folders to FTP
 * profiles. RunWorkerCompleted re-enables the button and restarts the timer, which keeps polling
 * going. The database connection, the customer info and the lazily created service client are
 * shared by the UI handlers and the worker thread.
 */
namespace Cyrorel.JobDownloader
{
    using ControlFiles;
    using Entities;
    using Enums;
    using IntegrationFiles;
    using SQLite;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Web;
    using System.Windows.Forms;
    using Msg = Cyrorel.JobDownloader.Properties.Resources;
    using Properties;
    using Services;
    using OpenDotNetFtpLib;
    using ICSharpCode.SharpZipLib.Zip;
    using System.Drawing;
    using Util;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Shared connection from SQLiteUtils.GetInstance; DoWork uses it from the worker thread as
        /// well as from the UI thread, so rows written during a pass are visible to the grid
        /// refreshes that ProgressChanged triggers.
        /// </summary>
        private readonly SQLiteConnection _db;
        /// <summary>
        /// Set only by the four-argument constructor; used for display only in this form.
        /// </summary>
        private brandInfo _brandInfo;
        /// <summary>
        /// Holds the subscriber identity and login; when only the parameterless constructor runs it
        /// stays null, Credentials throws, and OnLoad closes the form.
        /// </summary>
        private CustomerInfo _customerInfo;
        /// <summary>
        /// Handed unchanged to SettingsForm together with the database connection.
        /// </summary>
        private SubscriberSettings _subscriberSettings;
        /// <summary>
        /// Backing field for CyrorelClient; stays null until the first access creates the client.
        /// </summary>
        private AdminSoapClient _cyrorelClient;

        /// <summary>
        /// Cyrorel service to call its endpoints
        /// </summary>
        private AdminSoapClient CyrorelClient
        {
            // Created on first use and reused afterwards. OnLoad's authentication call is the
            // first access in normal use, so the processing pass, including its parallel requeue
            // fetches, finds the client already built.
            get
            {
                if (_cyrorelClient != null)
                    return _cyrorelClient;

                // The DataCenter setting is read only here, so changing it after the first access
                // does not affect the client already in use.
                _cyrorelClient = new AdminSoapClient(Settings.Default.DataCenter);

                return _cyrorelClient;
            }
        }

        /// <summary>
        /// Gets the user credentials for the web services calls
        /// </summary>
        private SubscriberCredentials Credentials
        {
            // A fresh SubscriberCredentials object is built on every access, so the current
            // settings values and customer info are picked up each time a service call is made.
            get
            {
                // Any service call made before customer info exists fails here instead of sending
                // empty credentials.
                if (_customerInfo == null)
                    throw new Exception("Customer info not set");

                // new Guid throws a FormatException when the stored SubscriberID is not a GUID
                // string, which surfaces at whichever service call first reads Credentials.
                return new SubscriberCredentials
                {
                    consumerid = Settings.Default.ConsumerID,
                    adminDomain = Settings.Default.AdminDomain,
                    SubscriberID = new Guid(_customerInfo.SubscriberID),
                    userName = _customerInfo.Username,
                    password = _customerInfo.EncodedPassword
                };
            }
        }


        /// <summary>
        /// Chaining to this() runs InitializeComponent and opens the database first, so the labels
        /// and the logo control exist before they are filled from the brand info.
        /// </summary>
        public MainForm(brandInfo info, Image brandLogo, CustomerInfo customerInfo, SubscriberSettings subscriberSettings) : this()
        {
            _brandInfo = info;
            _customerInfo = customerInfo;
            _subscriberSettings = subscriberSettings;

            // The window title comes from a resource format string filled with the brand name as
            // its first argument.
            Text = String.Format(Resources.appNameWithBrand, info.BrandName);
            imgLogo.Image = brandLogo;
            lblBrandName.Text = info.BrandName;
            lblSupportEmail.Text = info.techSupportEmail;
            lblSupportPhone.Text = info.techSupportPhone;
        }

        /// <summary>
        /// Used alone, this leaves the customer, brand and subscriber fields null; OnLoad then
        /// closes the form before loading any data.
        /// </summary>
        public MainForm()
        {
            // Call Visual Studio generated code
            InitializeComponent();

            // Get database connection
            _db = SQLiteUtils.GetInstance();
        }

        /// <summary>
        /// Builds the grid columns before any data is bound, then loads rules and processed items,
        /// sets the timer interval, authenticates, and finally may start a pass. The grids must be
        /// configured before refreshRules and refreshProcessedItems run, because
        /// AutoGenerateColumns is off in the designer and rows need these columns to show.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Execute parent logic
            base.OnLoad(e);

            #region Apply translations
            // Replaces the designer's placeholder texts with localized resource strings each time
            // the form loads.
            tabDownloadRules.Text = Msg.DownloadRules;
            tabProcessedItems.Text = Msg.ProcessedItems;
            lblPollEvery.Text = Msg.PollEvery;
            lblMinutes.Text = Msg.Minutes;
            lblStatus.Text = Msg.MessageWaitingForProcessToStart;
            btnClose.Text = Msg.Close;
            btnProcess.Text = Msg.Process;
            btnSettings.Text = Msg.Settings;
            #endregion

            #region Prepare download rules grid
            // Overrides the designer values: the rules grid becomes fully editable and shows its
            // toolbar, which the designer left hidden, so the add, edit and delete events become
            // reachable.
            rulesGrid.AllowAddItems = true;
            rulesGrid.AllowEditItems = true;
            rulesGrid.AllowDeleteItems = true;
            rulesGrid.ShowToolbar = true;

            // Add columns to the grid
            rulesGrid.Columns.Add<DataGridViewTextBoxColumn, Rule>(x => x.Name, Msg.Name).Width = 150;
            // Column widths are in pixels; the three widths add up to 500, close to the 501-pixel
            // width the designer gives the grid.
            rulesGrid.Columns.Add<DataGridViewTextBoxColumn, Rule>(x => x.Type, Msg.Type).Width = 200;
            rulesGrid.Columns.Add<DataGridViewTextBoxColumn, Rule>(x => x.DestinationPath, Msg.DestinationPath).Width = 150;

            // Move rule buttons
            _btnMoveRuleDown = rulesGrid.AddButton(Msg.MoveRuleDown, Resources.down);
            // The two move buttons are added to the grid's toolbar here rather than in the
            // designer; their handlers reorder rules and persist the new Order values.
            _btnMoveRuleDown.Click += _btnMoveRuleDown_Click;
            _btnMoveRuleUp = rulesGrid.AddButton(Msg.MoveRuleUp, Resources.up);
            _btnMoveRuleUp.Click += _btnMoveRuleUp_Click;
            #endregion

            #region Prepare processed items grid
            // The processed items list is read-only as a whole; the only user change allowed is
            // ticking the Requeue check box configured below.
            processedItemsGrid.AllowAddItems = false;
            processedItemsGrid.AllowEditItems = false;
            processedItemsGrid.AllowDeleteItems = false;
            processedItemsGrid.ShowToolbar = false;

            // Add columns to the grid
            var requeueColumn = processedItemsGrid.Columns.Add<DataGridViewCheckBoxColumn, ProcessedItem>(x => x.Requeue, Msg.Requeue);
            // This column alone is left editable so a user can flag an item for another download
            // pass; processedItemsGridView_CellValueChanged writes the tick straight to the
            // database.
            requeueColumn.ReadOnly = false;
            requeueColumn.Width = 100;
            var processingDateColumn = processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.Date, Msg.ProcessingDate);
            // Dates show with a 24-hour clock, for example 2024-03-05 14:07:09, regardless of the
            // user's regional format.
            processingDateColumn.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            processingDateColumn.Width = 150;
            processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.OrderNumber, Msg.OrderNumber).Width = 100;
            processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.ItemSequence, Msg.ItemSeq).Width = 100;
            var orderDateColumn = processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.OrderDate, Msg.OrderDate);
            orderDateColumn.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            orderDateColumn.Width = 150;
            processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.ProductName, Msg.ProductName).Width = 200;
            processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.ItemName, Msg.ItemName).Width = 200;
            processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.RuleName, Msg.Rule).Width = 200;
            processedItemsGrid.Columns.Add<DataGridViewTextBoxColumn, ProcessedItem>(x => x.DownloadedToPath, Msg.DestinationPath).Width = 250;

            // Subscribed after the columns exist; it persists the edited row on every cell value
            // change of this grid.
            processedItemsGrid.GridView.CellValueChanged += processedItemsGridView_CellValueChanged;
            #endregion


            // Select the selected poll interval
            cmbPoll.SelectedItem = System.Convert.ToString(Settings.Default.PollInterval);

            // Without customer info the form closes before any database query or service call that
            // needs the subscriber ID or Credentials.
            if (_customerInfo == null)
            {
                Close();
                return;
            }

            // Refresh download rules grid and select first item
            refreshRules();

            // Refresh processed items data and select first item
            refreshProcessedItems();

            // Update poll timer
            updatePollTimer();

            // Authenticate user
            // Called off the window's thread: under Mono the reply would otherwise wait for this blocked thread
            var userData = Task.Run(() => CyrorelClient.adminAuthenticateUser(Settings.Default.ConsumerID, _customerInfo.Username, _customerInfo.EncodedPassword, Settings.Default.AdminDomain)).GetAwaiter().GetResult();
            // An empty result array counts as failed authentication; the user is told, but loading
            // continues and the form stays usable.
            if (userData.Length <= 0)
                MessageBox.Show(this, Msg.AuthenticationError, Msg.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);

            // When the application was started automatically a pass begins immediately instead of
            // waiting for a click or the timer.
            if (MyApplicationContext.DidLoadAutomatically)
                btnProcess.PerformClick();
        }


        #region private methods

        /// <summary>
        /// Updates poll timer interval
        /// </summary>
        private void updatePollTimer()
        {
            // Converts the minute setting to milliseconds: 15 becomes 15 * 1000 * 60 = 900000, and
            // the largest listed choice, 120, gives 7200000, well inside Int32. The timer is not
            // started here; only RunWorkerCompleted starts it.
            timer.Interval = Settings.Default.PollInterval * 1000 * 60;
        }

        /// <summary>
        /// Refreshes rules data and displays it in the related grid
        /// </summary>
        private void refreshRules()
        {
            // Retrieve all rules
            rulesGrid.DataSource = _db.Table<Rule>().ToList().Where(r => r.SubscriberID.Equals(_customerInfo.SubscriberID)).OrderBy(r => r.Order);
        }

        /// <summary>
        /// Refreshes the processed items data and displays it in the related grid
        /// </summary>
        private void refreshProcessedItems()
        {
            // Loads every ProcessedItem row, filters to the current subscriber in memory, and
            // sorts newest processing date first, then by order number and item sequence, so items
            // of one order stay together.
            processedItemsGrid.DataSource = _db.Table<ProcessedItem>()
                .ToList()
                .Where(i => i.SubscriberID.Equals(_customerInfo.SubscriberID))
                .OrderByDescending(i => i.Date)
                .ThenBy(i => i.OrderNumber)
                .ThenBy(i => i.ItemSequence);
        }

        #endregion

        #region rules handling
        /// <summary>
        /// Opens the rule dialog with only this subscriber's FTP profiles to choose from, and
        /// stores the new rule when the dialog returns OK; a cancelled dialog writes nothing.
        /// </summary>
        private void gridControl_OnAddItem()
        {
            // ToList before Where pulls all profiles into memory and filters them there.
            var ftpProfiles = _db.Table<FtpProfile>().ToList().Where(x => x.SubscriberID == _customerInfo.SubscriberID).ToList();

            // The using block disposes the dialog once the rule has been read back from it.
            using (RuleForm ruleForm = new RuleForm(ftpProfiles))
            {
                // Passing this makes the dialog modal to the main window.
                if (DialogResult.OK == ruleForm.ShowDialog(this))
                {
                    // Set rule order
                    ruleForm.Rule.SubscriberID = _customerInfo.SubscriberID;
                    // The order value is the number of rows in the whole Rule table; for example,
                    // with three rows ordered 0 to 2 the new rule gets 3 and sorts last.
                    ruleForm.Rule.Order = _db.Table<Rule>().Count();

                    // The insert happens before the refresh so the rebuilt grid includes the new
                    // row.
                    _db.Insert(ruleForm.Rule);
                    refreshRules();
                }
            }
        }

        /// <summary>
        /// Deletes the selected rule immediately, with no confirmation; the remaining rules keep
        /// their Order values until a move renumbers them.
        /// </summary>
        private void gridControl_OnDeleteItem(object item)
        {
            Rule rule = (Rule)item;
            _db.Delete(rule);
            refreshRules();
        }

        /// <summary>
        /// The dialog receives the bound Rule instance itself and, on OK, that same instance is
        /// written back with Update and the grid is rebuilt.
        /// </summary>
        private void gridControl_OnEditItem(object item)
        {
            // Reloaded for each edit, so profiles added since the form opened are offered in the
            // dialog.
            var ftpProfiles = _db.Table<FtpProfile>().ToList().Where(x => x.SubscriberID == _customerInfo.SubscriberID).ToList();

            Rule rule = (Rule)item;
            using (RuleForm ruleForm = new RuleForm(ftpProfiles, rule))
            {
                if (DialogResult.OK == ruleForm.ShowDialog(this))
                {
                    _db.Update(rule);
                    refreshRules();
                }
            }
        }

        /// <summary>
        /// Both toolbar buttons are created in OnLoad by rulesGrid.AddButton, so they are null
        /// before the form loads.
        /// </summary>
        private ToolStripButton _btnMoveRuleUp;
        private ToolStripButton _btnMoveRuleDown;

        /// <summary>
        /// Moves the selected rule one place earlier, then rewrites every rule's Order as its list
        /// position. Example: A, B, C with orders 0, 1, 2 and C selected become A, C, B with orders
        /// 0, 1, 2, and the row now holding C is reselected.
        /// </summary>
        private void _btnMoveRuleUp_Click(object sender, EventArgs e)
        {
            // EditValue is the grid's current row object; null means no row is selected and
            // nothing happens.
            Rule itemToMove = (Rule)rulesGrid.EditValue;
            if (itemToMove != null)
            {
                IList<Rule> data = (IList<Rule>)rulesGrid.DataSource;
                // IndexOf returns -1 when the object is not in the list, which also fails the next
                // test, so nothing moves.
                int idx = data.IndexOf(itemToMove);
                // The first rule (index 0) cannot move up.
                if (idx > 0)
                {
                    // Removing then inserting at idx - 1 swaps the rule with its predecessor
                    // without touching the other positions.
                    data.RemoveAt(idx);
                    data.Insert(idx - 1, itemToMove);
                    // Update rules
                    for (int i = 0; i < data.Count; i++)
                    {
                        // Renumbering from 0 keeps Order values dense and matching the display
                        // order, which DoWork uses to decide which rule is tried first.
                        data[i].Order = i;
                        _db.Update(data[i]);
                    }
                    // Refresh the grid
                    refreshRules();
                    // After refreshRules sorts by the new Order values, index idx - 1 holds the
                    // moved rule, so selecting it keeps the moved rule highlighted.
                    rulesGrid.GridView.Rows[idx - 1].Selected = true;
                }
            }
        }

        /// <summary>
        /// Mirror of the move-up handler: moves the selected rule one place later and renumbers all
        /// rules by position. Example: A, B, C with A selected become B, A, C.
        /// </summary>
        private void _btnMoveRuleDown_Click(object sender, EventArgs e)
        {
            Rule itemToMove = (Rule)rulesGrid.EditValue;
            if (itemToMove != null)
            {
                IList<Rule> data = (IList<Rule>)rulesGrid.DataSource;
                int idx = data.IndexOf(itemToMove);
                // The last rule (index Count - 1) cannot move down.
                if (idx < data.Count - 1)
                {
                    data.RemoveAt(idx);
                    data.Insert(idx + 1, itemToMove);
                    // Update rules
                    for (int i = 0; i < data.Count; i++)
                    {
                        data[i].Order = i;
                        _db.Update(data[i]);
                    }
                    // Refresh the grid
                    refreshRules();
                    // After the refresh the moved rule sits at idx + 1, so that row is selected.
                    rulesGrid.GridView.Rows[idx + 1].Selected = true;
                }
            }
        }

        #endregion

        #region processed items handling

        /// <summary>
        /// Persists the row whose cell changed; since only the Requeue column is editable, this
        /// saves a ticked or cleared requeue flag, which the next pass reads.
        /// </summary>
        private void processedItemsGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // DataBoundItem is the ProcessedItem object behind the row, so Update writes the whole
            // object including the edited flag.
            var item = (ProcessedItem)processedItemsGrid.GridView.Rows[e.RowIndex].DataBoundItem;
            _db.Update(item);
        }

        #endregion

        #region UI event handlers

        /// <summary>
        /// Starts the background pass and disables the button; a disabled button ignores
        /// PerformClick, which keeps timer ticks and extra clicks from calling RunWorkerAsync while
        /// a pass is running.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            backgroundWorker.RunWorkerAsync();
            // Re-enabled only in RunWorkerCompleted.
            btnProcess.Enabled = false;
        }

        /// <summary>
        /// Closes the form; when the application started automatically it first asks a yes/no
        /// question, and answering No removes every stored CustomerInfo row before closing.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Short-circuit evaluation means the question is shown only when the application
            // loaded automatically.
            if (MyApplicationContext.DidLoadAutomatically && DialogResult.No == MessageBox.Show(this, Properties.Resources.LogoutMessage, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                // Loads all stored CustomerInfo rows, for every subscriber, and deletes them one
                // by one.
                var existingItems = SQLiteUtils.GetInstance().Table<CustomerInfo>().ToList();
                foreach (var existingItem in existingItems)
                {
                    SQLiteUtils.GetInstance().Delete(existingItem);
                }
            }

            Close();
        }

        /// <summary>
        /// Runs on a thread-pool thread. Each UI change goes through Invoke, which blocks until the
        /// UI thread has run the delegate, so values captured by the lambdas are read before the
        /// worker moves on. Exceptions not caught inside this method end the pass and arrive in
        /// RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Identifier of this processing run
            var processingRunId = Guid.NewGuid();

            #region Initialize variables

            // Status text is set before the rules are loaded; the rules query follows on the
            // worker thread.
            Invoke(new MethodInvoker(() =>
                                         {
                                             lblStatus.Text = Msg.MessageLookingForCatchAllRule;
                                         }));

            // Get rules ordered by user rule order
            var rules = _db.Table<Rule>().Where(x => x.SubscriberID == _customerInfo.SubscriberID).OrderBy(r => r.Order).ToList();

            // Resets the progress bar and replaces the whole console text with one timestamped
            // start line, dropping the previous pass's log.
            Invoke(new MethodInvoker(() =>
                                         {
                                             progressBar.Value = 0;
                                             lblStatus.Text = Msg.MessageFetchingItems;
                                             txtConsole.Text = "[" + DateTime.Now.ToShortTimeString() + "] " + Msg.MessageProcessStarted + "\r\n";
                                         }));

            // Items whose workflow stage means EstimateClarification are left out of processing.
            var invalidStatuses = new[]
                                      {
                                          eWorkflowStageMeaning.EstimateClarification
                                      };

            // Fetch items to process
            List<OrderItemInfo> allItemsToProcess;
            {
                // Requests items from a UTC window running from NumberOfDaysToQuery days ago up to
                // OrderFetchTimeInterval minutes ago, capped by NumberOfOrdersToFetch. Example: 7
                // days and 10 minutes at 12:00 UTC span from 12:00 seven days earlier to 11:50
                // today.
                var itemsToCheck = CyrorelClient.getOrderItemList(Credentials, null, DateTime.UtcNow.AddDays(-Settings.Default.NumberOfDaysToQuery), DateTime.UtcNow.AddMinutes(-Settings.Default.OrderFetchTimeInterval), Settings.Default.NumberOfOrdersToFetch);
                
                // A null reply is treated like an empty list so the filter and loop below still
                // run.
                if (itemsToCheck == null)
                    itemsToCheck = new OrderItemInfo[0];

                // Keeps an item only when its stage is allowed, it is approved with or without
                // modifications, and it is on open terms, paid, or has no checkout payment method
                // (Guid.Empty).
                itemsToCheck = itemsToCheck.Where(x => !invalidStatuses.Contains(x.statusMeaning) &&
                                                       (x.isApproved || x.isApprovedWithModifications) &&
                                                       (x.isOpenTerms || x.isPaid || x.checkoutPaymentMethodID == Guid.Empty))
                    .ToArray();

                // Copied into a List so requeued items can be appended below.
                allItemsToProcess = new List<OrderItemInfo>(itemsToCheck);
            }

            // Selects rows flagged for requeue; the query runs when Parallel.ForEach enumerates
            // it.
            var requeuedItems = _db.Table<ProcessedItem>().Where(x => x.Requeue);
            // Fetches each requeued item from the service in parallel. The lock is needed because
            // List is not thread-safe, and appended items arrive in no fixed order. A failed fetch
            // is logged and that item is left out of this pass while keeping its flag.
            Parallel.ForEach(requeuedItems, requeuedItem =>
            {
                // Get requeued item info
                try
                {
                    // Guid.Parse throws a FormatException for an Id that is not a GUID, which the
                    // catch below logs.
                    var requeuedItemInfo = CyrorelClient.getOrderItem(Credentials, Guid.Parse(requeuedItem.Id));
                    lock (allItemsToProcess)
                    {
                        allItemsToProcess.Add(requeuedItemInfo);
                    }
                }
                catch (Exception ex)
                {
                    // The error row is inserted on the UI thread through Invoke rather than from
                    // the parallel worker threads.
                    Invoke((MethodInvoker)(() => _db.Insert(new Error(ex))));
                }
            });

            // Collects each control file generator created in the loop so ExecutionFinished can be
            // called once per generator after every item is done.
            var controlFilesToProcess = new List<IControlFileGenerator>();
            // Maps a temporary local folder to the FTP profile it must be uploaded to; keys are
            // fresh GUID folder names, so Add does not hit duplicates.
            var ftpToUpload = new Dictionary<string, FtpProfile>();

            #endregion

            #region Process order items

            // Built on first use and reused for every later item, so one delegate instance serves
            // all console scrolls.
            MethodInvoker scrollConsoleMethod = null;
            
            // An item fetched normally and also flagged for requeue appears twice; the first visit
            // updates its row, and the second is skipped unless that visit flagged it again.
            for (int i = 0; i < allItemsToProcess.Count; i++)
            {
                // Cancellation is checked once per item; returning here also skips the control
                // file finalization and the FTP uploads below.
                if (backgroundWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // Calculate percentage
                var percentage = (int)Math.Ceiling((decimal)(i * 100 / allItemsToProcess.Count));
                // Shows the zero-based index, so the first item reads as item 0. Because Invoke is
                // synchronous, the lambda reads i before the loop advances. The percentage
                // computed just above uses integer division before the cast: i = 1 of 3 gives 100
                // / 3 = 33, so Ceiling has nothing to round and the last item reports below 100.
                Invoke(new MethodInvoker(() =>
                                             {
                                                 lblStatus.Text = string.Format(Msg.MessageProcessingItem, i, allItemsToProcess.Count);
                                             }));

                // Requeued items appended above are read here like fetched ones.
                var itemInfo = allItemsToProcess[i];

                // Ids are compared as strings; SingleOrDefault throws if more than one row carries
                // the same Id.
                var existingProcessedItem = _db.Table<ProcessedItem>().SingleOrDefault(x => x.Id != null && x.Id.Equals(itemInfo.orderitemid.ToString()));
                // An existing row without the requeue flag means the item was finished earlier, so
                // only progress is reported.
                if (existingProcessedItem != null && !existingProcessedItem.Requeue)
                {
                    // Already processed item -> Report progress only
                    backgroundWorker.ReportProgress(percentage);
                    continue;
                }

                // Get the order for this item
                var order = CyrorelClient.getOrderDetail(Credentials, itemInfo.orderID);
                // Missing orders or orders without items are skipped without writing a
                // ProcessedItem row, so they are tried again next pass.
                if ((order == null) || (order.OrderItems == null) || (order.OrderItems.Length == 0))
                {
                    // The order wasn't returned for some reason, or has no order items. Report progress only
                    backgroundWorker.ReportProgress(percentage);
                    continue;
                }

                // Kept as a string because the integration tables store order IDs as strings.
                var orderID = order.OrderID.ToString();
                // The integration list is reloaded for every item, so all of this subscriber's
                // integrations are checked per order.
                var integrations = _db.Table<Integration>().Where(r => r.SubscriberID == _customerInfo.SubscriberID).ToList();

                foreach (var integration in integrations)
                {
                    // Integration files are produced once per order and integration; after the
                    // first item of an order succeeds, later items of the same order find this
                    // record and skip the file.
                    bool alreadyProcessed = _db.Table<ProcessedOrderForIntegration>()
                        .Where(p => p.IntegrationID == integration.Id && p.OrderId == orderID)
                        .Count() > 0;

                    if (!alreadyProcessed)
                    {
                        IIntegrationFileGenerator generator = null;

                        // Only the two listed integration types get a generator; other types leave
                        // it null and produce nothing.
                        switch (integration.Type)
                        {
                            case IntegrationFileType.ePace:
                                generator = new PaceIntegrationFileGenerator();
                                break;
                            case IntegrationFileType.Printmatics:
                                generator = new PrintmaticsIntegrationFileGenerator();
                                break;
                        }

                        if (generator != null)
                        {
                            try
                            {
                                // Each generator gets the shared service client and a freshly
                                // built credentials object before it is used.
                                generator.AdminClient = CyrorelClient;
                                generator.Credentials = Credentials;

                                // The file name comes from the integration for this order and is
                                // placed under the integration's destination folder.
                                var fileName = integration.GetFileNameForOrder(order);
                                fileName = Path.Combine(integration.DestinationPath, fileName);

                                Invoke((MethodInvoker)(() =>
                                {
                                    txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.MessageProcessingIntegrationFile, integration.Type.GetDescription(), fileName) + "\r\n";
                                }));

                                // The processed record is written only after generation succeeds,
                                // so a failure here lets the next pass try the same order again.
                                generator.GenerateFileForOrder(order, fileName);

                                var processedOrderForIntegration = new ProcessedOrderForIntegration
                                {
                                    Date = DateTime.UtcNow,
                                    IntegrationID = integration.Id,
                                    OrderId = order.OrderID.ToString()
                                };

                                _db.Insert(processedOrderForIntegration);
                            }
                            catch (Exception ex)
                            {
                                // Logged directly from the worker thread; the item itself still
                                // goes on to rule matching and downloads.
                                _db.Insert(new Error(ex));
                            }
                        }
                    }
                }

                // Picks the order line that matches this item's ID; SingleOrDefault returns null
                // when no line matches.
                var item = order.OrderItems.Where(x => x.ItemId.Equals(itemInfo.orderitemid)).SingleOrDefault();
                // Decides below whether the row is inserted as new or updated as a requeued item.
                var newItem = existingProcessedItem == null;
                if (newItem)
                {
                    // Only the identity fields are set now; the descriptive fields are filled
                    // after downloads, just before the row is saved.
                    existingProcessedItem = new ProcessedItem
                    {
                        Id = itemInfo.orderitemid.ToString(),
                        SubscriberID = _customerInfo.SubscriberID,
                        OrderId = itemInfo.orderID.ToString(),
                        OrderNumber = order.OrderNumber,
                        ItemSequence = item.Seq
                    };
                }
                else
                {
                    // Written to standard output, not to the form's console box.
                    Console.WriteLine("Processing requeued item...");
                }

                #region Get product info (if needed)
                // Product data feeds rule matching, file naming and control files.
                ProductData productData = null;
                // A failed product fetch logs the error, reports progress and skips the item
                // before any row is saved, so a new item is retried next pass and a requeued one
                // keeps its flag.
                try
                {
                    productData = CyrorelClient.getProduct(Credentials, itemInfo.siteDomain, itemInfo.productURL);
                }
                catch (Exception ex)
                {
                    _db.Insert(new Error(ex));

                    Invoke((MethodInvoker)(() =>
                                      {
                                          txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + Msg.Error + ": " + ex.Message + "\r\n";
                                      }));

                    backgroundWorker.ReportProgress(percentage);
                    continue;
                }
                #endregion

                // Check which rule applies
                Rule selectedRule = null;
                // Rules are tried in their Order and the first match wins; a CatchAll rule ends
                // the search, so rules after it are never reached.
                foreach (var rule in rules)
                {
                    // Site info is requested again for every rule tried, even though it depends
                    // only on the order.
                    var siteInfo = CyrorelClient.getSiteInfo(Credentials, order.siteDomain);

                    // This is the regular expression (case insensitive) to evaluate the value of the rule based on the match type
                    Regex valueRegex = null;
                    
                    // Pre-validate regular expression
                    if (rule.Type != RuleType.CatchAll)
                    {
                        try
                        {
                            // Every rule type except CatchAll needs a valid value pattern;
                            // matching ignores case.
                            valueRegex = new Regex(rule.ValueMatches, RegexOptions.IgnoreCase);
                        }
                        catch
                        {
                            // An invalid pattern is not caught in DoWork, so it ends the whole
                            // pass and shows in RunWorkerCompleted as an error.
                            throw new Exception(Msg.InvalidRuleValueMatchExpression + " '" + rule.Name + "'");
                        }
                    }

                    switch (rule.Type)
                    {
                        // Matches every item unconditionally.
                        case RuleType.CatchAll:
                            selectedRule = rule;
                            break;
                        case RuleType.SiteNameOrUrlMatches:
                            // Matches when the site name or any of the site's domains fits the
                            // pattern.
                            if (valueRegex.IsMatch(siteInfo.sitename) || siteInfo.SiteDomains.Any(x => valueRegex.IsMatch(x.domain)))
                            {
                                selectedRule = rule;
                            }
                            break;
                        case RuleType.ProductNameOrUrlMatches:
                            // Null names or URLs are tested as empty strings, so a pattern like ^$
                            // still matches an item without them.
                            if (valueRegex.IsMatch(itemInfo.productName ?? "") || valueRegex.IsMatch(itemInfo.productURL ?? ""))
                            {
                                selectedRule = rule;
                            }
                            break;
                        case RuleType.BuyerUserNameOrEmailMatches:
                            // Tests the buyer's login and email; nulls become empty strings.
                            if (valueRegex.IsMatch(order.OrderedBy.Login ?? "") || valueRegex.IsMatch(order.OrderedBy.Email ?? ""))
                            {
                                selectedRule = rule;
                            }
                            break;

                        // Needs one attribute whose key and value both match. Order item pricing
                        // attributes are checked first, and product attributes only when none of
                        // those matched.
                        case RuleType.ProductAttributeKeyMatches:
                            // Validate key match regular expression
                            Regex keyRegex = null;
                           
                            try
                            {
                                // The key pattern is built only for this rule type; like the value
                                // pattern, an invalid one ends the pass.
                                keyRegex = new Regex(rule.KeyMatches, RegexOptions.IgnoreCase);
                            }
                            catch
                            {
                                throw new Exception(Msg.InvalidRuleKeyMatchExpression + " '" + rule.Name + "'");
                            }

                            // Check order item pricing attributes
                            if ((item.pricingParms != null) && (item.pricingParms.Attributes != null))
                            {
                                foreach (var attribute in item.pricingParms.Attributes)
                                {
                                    // Keys and values are converted with Convert.ToString before
                                    // matching, so non-string values are compared as text.
                                    if (valueRegex.IsMatch(Convert.ToString(attribute.Value)) && keyRegex.IsMatch(Convert.ToString(attribute.Key)))
                                    {
                                        selectedRule = rule;
                                        break;
                                    }
                                }
                            }
                            // Check product attributes
                            if ((selectedRule == null) && (productData != null) && (productData.Attributes != null))
                            {
                                foreach (var attribute in productData.Attributes)
                                {
                                    // Product attributes carry string name and value fields, so no
                                    // conversion is needed here.
                                    if (valueRegex.IsMatch(attribute.value) && keyRegex.IsMatch(attribute.name))
                                    {
                                        selectedRule = rule;
                                        break;
                                    }
                                }
                            }
                            break;
                        case RuleType.PrinterLocationMatches:
                            // An item without a print location never matches this rule type.
                            if (itemInfo.printLocation != null)
                            {
                                if (valueRegex.IsMatch(itemInfo.printLocation.Code ?? ""))
                                {
                                    selectedRule = rule;
                                }
                            }
                            break;
                    }

                    // Stops at the first matching rule, keeping rule order meaningful.
                    if (selectedRule != null)
                        break;
                }

                // Without a matching rule no row is written, so the item is evaluated again on the
                // next pass.
                if (selectedRule == null)
                {
                    // No rule detected. Report progress only
                    backgroundWorker.ReportProgress(percentage);
                    continue;
                }

                // A rule with an FTP destination profile downloads into a fresh temporary folder
                // that is uploaded after the loop; otherwise files go straight to the rule's
                // destination path.
                var uploadToFtp = selectedRule.DestinationProfile.HasValue;
                var downloadPath = uploadToFtp ? Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) : selectedRule.DestinationPath;
                // A fresh temporary folder never exists yet, so it is always created and
                // registered for upload; a local destination is created only when missing.
                if (!Directory.Exists(downloadPath))
                {
                    Directory.CreateDirectory(downloadPath);
                    Invoke(new MethodInvoker(() =>
                                                 {
                                                     txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.MessageCreatingFolderForOrder, downloadPath) + "\r\n";
                                                 }));

                    if (uploadToFtp)
                    {
                        // Empties the newly created temporary folder before it is registered for
                        // upload.
                        foreach (var file in Directory.EnumerateFiles(downloadPath))
                        {
                            File.Delete(file);
                        }
                        // Single throws when the profile no longer exists, which ends the pass.
                        var profile = _db.Table<FtpProfile>().Single(x => x.Id == selectedRule.DestinationProfile.Value);
                        ftpToUpload.Add(downloadPath, profile);
                    }
                }

                // Handle control file
                var controlPath = selectedRule.ControlFileDestinationProfile.HasValue ? Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) : selectedRule.ControlFilePath;
                // The factory builds a generator for the rule's control file type; the culture
                // comes from the item's culture code, and an unknown code makes CultureInfo throw.
                // A null result means no control file for this item.
                var controlFile = ControlFileGeneratorFactory.GetControlFile(
                    CyrorelClient,
                    Credentials,
                    (long)selectedRule.ControlFileType,
                    order,
                    item,
                    productData,
                    controlPath,
                    new CultureInfo(itemInfo.cultureCode),
                    processingRunId);

                // Folder creation and the upload registration below happen only when a generator
                // was returned.
                if (controlFile != null)
                {
                    // An empty control path skips creation, leaving the generator to work without
                    // a folder.
                    if (!string.IsNullOrEmpty(controlPath) && !Directory.Exists(controlPath))
                    {
                        Directory.CreateDirectory(controlPath);
                    }
                    // One generator per item is kept, and each is finalized after the loop.
                    controlFilesToProcess.Add(controlFile);

                    if (selectedRule.ControlFileDestinationProfile.HasValue)
                    {
                        // Clears the new temporary control folder before it is registered for
                        // upload under the control file profile.
                        foreach (var file in Directory.EnumerateFiles(controlPath))
                        {
                            File.Delete(file);
                        }
                        var profile = _db.Table<FtpProfile>().Single(x => x.Id == selectedRule.ControlFileDestinationProfile.Value);
                        ftpToUpload.Add(controlPath, profile);
                    }
                }

                // The optional subfolders nest in the order user, order, item. Example:
                // destination D, login buyer01, order 1001, item sequence 2 give
                // D\buyer01\1001\1001-2.
                if (selectedRule.AttributesArray.Contains(RuleAttribute.CreateFolderForUser))
                {
                    // Falls back to the buyer's email when the login is null or empty; the result
                    // is trimmed before use as a folder name.
                    var userFolderName = order.OrderedBy.Login;

                    if (string.IsNullOrEmpty(userFolderName))
                    {
                        userFolderName = order.OrderedBy.Email;
                    }

                    downloadPath = Path.Combine(downloadPath, userFolderName.Trim());
                    if (!Directory.Exists(downloadPath))
                    {
                        Directory.CreateDirectory(downloadPath);
                        Invoke(new MethodInvoker(() =>
                        {
                            txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.MessageCreatingFolderForOrder, downloadPath) + "\r\n";
                        }));
                    }
                }

                if (selectedRule.AttributesArray.Contains(RuleAttribute.CreateFolderForOrder))
                {
                    // Each order gets its own folder named after the order number.
                    downloadPath = Path.Combine(downloadPath, order.OrderNumber.ToString());
                    if (!Directory.Exists(downloadPath))
                    {
                        Directory.CreateDirectory(downloadPath);
                        Invoke(new MethodInvoker(() =>
                                                     {
                                                         txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.MessageCreatingFolderForOrder, downloadPath) + "\r\n";
                                                     }));
                    }
                }

                if (selectedRule.AttributesArray.Contains(RuleAttribute.CreateFolderForItem))
                {
                    // The item folder is named order number, hyphen, item sequence, for example
                    // 1001-2.
                    downloadPath = Path.Combine(downloadPath, String.Format("{0}-{1}", order.OrderNumber, item.Seq));
                    if (!Directory.Exists(downloadPath))
                    {
                        Directory.CreateDirectory(downloadPath);
                        Invoke(new MethodInvoker(() =>
                                                     {
                                                         txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.MessageCreatingFolderForItem, downloadPath) + "\r\n";
                                                     }));
                    }
                }

                // Any exception that escapes the per-file handlers here is logged and the item's
                // row is not saved, so a new item is picked up again next pass.
                try
                {
                    // Set from inside the Invoke delegates in the catch blocks; Invoke has
                    // finished before the worker reads it again, so the flag decides the row's
                    // Requeue value and whether the item is reported as processed.
                    var isRequeued = false;

                    // Apply attributes
                    if (selectedRule.AttributesArray.Contains(RuleAttribute.DownloadGeneratedFiles))
                    {
                        // Only files flagged as generated are taken here; the other files are
                        // handled by the uploaded-files branch.
                        if ((item.OrderItemFiles != null) && (item.OrderItemFiles.Length > 0))
                        {
                            foreach (var file in item.OrderItemFiles.Where(f => f.isGeneratedFile))
                            {
                                // The rule filters which file names are accepted and builds the
                                // target name from the order, item, product and current UTC time.
                                if (selectedRule.IsFileNameAccepted(file.fileName))
                                {
                                    var fileName = selectedRule.ParseItemName(order, item, productData, DateTime.UtcNow,
                                                                              FileType.Generated, file.fileName);
                                    var fileDownloadPath = Path.Combine(downloadPath, fileName);
                                    Invoke(new MethodInvoker(() =>
                                    {
                                        txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.MessageDownloadingOrder, order.OrderNumber + "-" + item.Seq) + ", '" + file.fileName + "' >> '" + fileDownloadPath + "'\r\n";
                                    }));
                                    try
                                    {
                                        // Downloading into a temporary file and moving it into
                                        // place only after success means a failed download leaves
                                        // any earlier copy of the target untouched; File.Delete
                                        // does nothing when the target does not exist.
                                        var tempFile = Path.GetTempFileName();
                                        Cyrorel.JobDownloader.Util.StaticFileDownloader.DownloadFile(file.downloadURL, tempFile);

                                        File.Delete(fileDownloadPath);
                                        File.Move(tempFile, fileDownloadPath);

                                        string[] downloadedFilesPaths = new string[] {fileDownloadPath};
                                        string[] downloadedFilesUrls = new string[] { file.downloadURL };

                                        // Unzip ZIP files
                                        if (Path.GetExtension(fileDownloadPath).ToLower().Equals(".zip"))
                                        {
                                            // Extracts next to the archive into a folder named
                                            // after it without the extension, for example art.zip
                                            // into a folder named art.
                                            var outputPath = Path.Combine(downloadPath, Path.GetFileNameWithoutExtension(fileName));

                                            // The extracted file list replaces the archive's path,
                                            // and the archive itself is then deleted.
                                            downloadedFilesPaths = DecompressZip(fileDownloadPath, outputPath);
                                            File.Delete(fileDownloadPath);
                                        }

                                        if (controlFile != null)
                                        {
                                            // The control file generator gets the final local
                                            // paths together with the source URL.
                                            controlFile.ProcessGeneratedFile(file, downloadedFilesPaths,
                                                                             downloadedFilesUrls);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        _db.Insert(new Error(ex));

                                        Invoke(new MethodInvoker(() =>
                                                                    {
                                                                        txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + Msg.Error + ": " + ex.Message + "\r\n";

                                                                        // The comparison uses the exact runtime type, so
                                                                        // only a plain WebException marks the item for
                                                                        // requeue; other errors are logged and the item
                                                                        // counts as done.
                                                                        if ((typeof(WebException).Equals(ex.GetType()) && !isRequeued))
                                                                        {
                                                                            isRequeued = true;
                                                                        }
                                                                    }));
                                    }
                                }
                            }
                        }

                        // Download Embedded Proofs
                        if ((item.eDocProofs != null) && (item.eDocProofs.Length > 0))
                        {
                            // Proof entries are URLs; the file name is the last path segment of
                            // each URL, and proofs are named as generated files.
                            foreach (var eDocProofFile in item.eDocProofs)
                            {
                                var proofFileName = Path.GetFileName(eDocProofFile);
                                if (selectedRule.IsFileNameAccepted(proofFileName))
                                {
                                    var fileName = selectedRule.ParseItemName(order, item, productData, DateTime.UtcNow,
                                                                              FileType.Generated, proofFileName);
                                    var fileDownloadPath = Path.Combine(downloadPath, fileName);

                                    Invoke(new MethodInvoker(() =>
                                                             {
                                                                 txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " +
                                                                                    string.Format(Msg.MessageDownloadingOrder,
                                                                                    order.OrderNumber + "-" + item.Seq) + ", '" +
                                                                                    proofFileName + "' >> '" + fileDownloadPath + "'\r\n";
                                                             }));

                                    try
                                    {
                                        var tempFile = Path.GetTempFileName();
                                        Cyrorel.JobDownloader.Util.StaticFileDownloader.DownloadFile(eDocProofFile, tempFile);

                                        File.Delete(fileDownloadPath);
                                        File.Move(tempFile, fileDownloadPath);

                                        string[] downloadedFilesPaths = new string[] { fileDownloadPath };
                                        string[] downloadedFilesUrls = new string[] { eDocProofFile };

                                        // Unzip ZIP files
                                        if (Path.GetExtension(fileDownloadPath).ToLower().Equals(".zip"))
                                        {
                                            var outputPath = Path.Combine(downloadPath, Path.GetFileNameWithoutExtension(fileName));
                                            downloadedFilesPaths = DecompressZip(fileDownloadPath, outputPath);
                                            File.Delete(fileDownloadPath);
                                        }

                                        if (controlFile != null)
                                        {
                                            controlFile.ProcessEDocProofFile(eDocProofFile, downloadedFilesPaths, downloadedFilesUrls);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        _db.Insert(new Error(ex));

                                        Invoke(new MethodInvoker(() =>
                                                                 {
                                                                     txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + Msg.Error + ": " + ex.Message + "\r\n";

                                                                     if ((typeof(WebException).Equals(ex.GetType()) && !isRequeued))
                                                                     {
                                                                         isRequeued = true;
                                                                     }
                                                                 }));
                                    }
                                }
                            }
                        }
                    }

                    // Assets are downloaded only when the rule asks for them and the item has at
                    // least one.
                    if (selectedRule.AttributesArray.Contains(RuleAttribute.DownloadProductAssets) && (item.Assets != null) && (item.Assets.Length > 0))
                    {
                        foreach (var asset in item.Assets)
                        {
                            // Starts from the URL's last segment, URL-decoded, and replaces it
                            // with the server's Content-Disposition file name when a HEAD request
                            // returns one.
                            var originalFileName = Path.GetFileName(asset.DownloadURL);
                            originalFileName = HttpUtility.UrlDecode(originalFileName);

                            // Try to find Content-Disposition header
                            try
                            {
                                var webRequest = WebRequest.Create(asset.DownloadURL);
                                // Ten-second timeout for the header probe.
                                webRequest.Timeout = 10000;
                                webRequest.Method = "HEAD";
                                using (var response = webRequest.GetResponse())
                                {
                                    if (response != null)
                                    {
                                        var contentDispositionHeader = response.Headers["content-disposition"];
                                        if (!string.IsNullOrEmpty(contentDispositionHeader) && (contentDispositionHeader.IndexOf("filename=") >= 0))
                                        {
                                            // Everything after the first filename= to the end of
                                            // the header is taken and unescaped. Example:
                                            // attachment; filename="proof%20A.pdf" gives "proof
                                            // A.pdf", and the quote checks below strip it to proof
                                            // A.pdf.
                                            originalFileName = Uri.UnescapeDataString(contentDispositionHeader.Substring(contentDispositionHeader.IndexOf("filename=") + "filename=".Length));

                                            if (originalFileName.StartsWith("\""))
                                            {
                                                originalFileName = originalFileName.Substring(1);
                                            }

                                            if (originalFileName.EndsWith("\""))
                                            {
                                                originalFileName = originalFileName.Substring(0, originalFileName.Length - 1);
                                            }
                                        }
                                    }
                                }
                            }
                            catch
                            {
                            }

                            // Any probe failure is ignored by the empty catch above, leaving the
                            // URL-derived name for this check.
                            if (selectedRule.IsFileNameAccepted(originalFileName))
                            {
                                var fileName = selectedRule.ParseItemName(order, item, productData, DateTime.UtcNow,
                                                                          FileType.Asset, originalFileName);
                                var fileDownloadPath = Path.Combine(downloadPath, fileName);

                                Invoke(new MethodInvoker(() =>
                                {
                                    txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " +
                                                       string.Format(Msg.MessageDownloadingOrder,
                                                       order.OrderNumber + "-" + item.Seq) + ", '" +
                                                       originalFileName + "' >> '" + fileDownloadPath + "'\r\n";
                                }));

                                try
                                {
                                    var tempFile = Path.GetTempFileName();

                                    var downloadAddress = asset.DownloadURL;
                                    // URLs that contain the handler path query are used as given;
                                    // all others are URL-decoded before the download.
                                    if (!string.IsNullOrEmpty(downloadAddress) && !downloadAddress.Contains("/Handler.ashx?path="))
                                    {
                                        downloadAddress = HttpUtility.UrlDecode(downloadAddress);
                                    }

                                    Cyrorel.JobDownloader.Util.StaticFileDownloader.DownloadFile(downloadAddress, tempFile);

                                    File.Delete(fileDownloadPath);
                                    File.Move(tempFile, fileDownloadPath);

                                    string[] downloadedFilesPaths = new string[] { fileDownloadPath };
                                    // The control file receives the original asset URL, not the
                                    // decoded address used for the download.
                                    string[] downloadedFilesUrls = new string[] { asset.DownloadURL };

                                    // Unzip ZIP files
                                    if (Path.GetExtension(fileDownloadPath).ToLower().Equals(".zip"))
                                    {
                                        var outputPath = Path.Combine(downloadPath, Path.GetFileNameWithoutExtension(fileName));
                                        downloadedFilesPaths = DecompressZip(fileDownloadPath, outputPath);
                                        File.Delete(fileDownloadPath);
                                    }

                                    if (controlFile != null)
                                    {
                                        controlFile.ProcessProductAsset(asset, downloadedFilesPaths, downloadedFilesUrls);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    _db.Insert(new Error(ex));

                                    Invoke(new MethodInvoker(() =>
                                                             {
                                                                 txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + Msg.Error + ": " + ex.Message + "\r\n";

                                                                 if ((typeof(WebException).Equals(ex.GetType()) && !isRequeued))
                                                                 {
                                                                     isRequeued = true;
                                                                 }
                                                             }));
                                }
                            }
                        }
                    }

                    if (selectedRule.AttributesArray.Contains(RuleAttribute.DownloadUploadedFiles))
                    {
                        if ((item.OrderItemFiles != null) && (item.OrderItemFiles.Length > 0))
                        {
                            // Non-generated files are treated as uploaded files and named with the
                            // asset file type.
                            foreach (var file in item.OrderItemFiles.Where(f => !f.isGeneratedFile))
                            {
                                if (selectedRule.IsFileNameAccepted(file.fileName))
                                {
                                    // Files whose names start with preview_ (any letter case) are
                                    // skipped unless the rule also asks for uploaded file
                                    // previews.
                                    if (!file.fileName.StartsWith("preview_", StringComparison.InvariantCultureIgnoreCase) ||
                                        selectedRule.AttributesArray.Contains(RuleAttribute.DownloadUploadedFilesPreviews))
                                    {
                                        var fileName = selectedRule.ParseItemName(order, item, productData, DateTime.UtcNow,
                                                                                  FileType.Asset, file.fileName);
                                        var fileDownloadPath = Path.Combine(downloadPath, fileName);

                                        Invoke(new MethodInvoker(() =>
                                                                 {
                                                                     txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " +
                                                                                        string.Format(Msg.MessageDownloadingOrder,
                                                                                        order.OrderNumber + "-" + item.Seq) + ", '" +
                                                                                        file.fileName + "' >> '" + fileDownloadPath + "'\r\n";
                                                                 }));

                                        try
                                        {
                                            var tempFile = Path.GetTempFileName();

                                            Cyrorel.JobDownloader.Util.StaticFileDownloader.DownloadFile(file.downloadURL, tempFile);

                                            File.Delete(fileDownloadPath);
                                            File.Move(tempFile, fileDownloadPath);

                                            string[] downloadedFilesPaths = new string[] { fileDownloadPath };
                                            string[] downloadedFilesUrls = new string[] { file.downloadURL };

                                            // Unzip ZIP files
                                            if (Path.GetExtension(fileDownloadPath).ToLower().Equals(".zip"))
                                            {
                                                var outputPath = Path.Combine(downloadPath, Path.GetFileNameWithoutExtension(fileName));
                                                downloadedFilesPaths = DecompressZip(fileDownloadPath, outputPath);
                                                File.Delete(fileDownloadPath);
                                            }

                                            if (controlFile != null)
                                            {
                                                controlFile.ProcessUploadedFile(file, downloadedFilesPaths, downloadedFilesUrls);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            _db.Insert(new Error(ex));

                                            Invoke(new MethodInvoker(() =>
                                                                     {
                                                                         txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + Msg.Error + ": " + ex.Message + "\r\n";

                                                                         if ((typeof(WebException).Equals(ex.GetType()) && !isRequeued))
                                                                         {
                                                                             isRequeued = true;
                                                                         }
                                                                     }));
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Scrolls the console to its end once per item, after all of that item's log
                    // lines are written.
                    if (scrollConsoleMethod == null)
                    {
                        scrollConsoleMethod = new MethodInvoker(() =>
                        {
                            txtConsole.SelectionStart = txtConsole.TextLength;
                            txtConsole.SelectionLength = 0;
                            txtConsole.ScrollToCaret();
                        });
                    }
                    Invoke(scrollConsoleMethod);

                    // The processing date is local time, while the download names above use UTC.
                    existingProcessedItem.Date = DateTime.Now;
                    // A WebException during any download sets the flag, so the item is fetched and
                    // processed again on the next pass.
                    existingProcessedItem.Requeue = isRequeued;
                    existingProcessedItem.RuleName = selectedRule.Name;
                    // Records the rule's configured destination, not the user, order or item
                    // subfolder or the temporary folder actually used.
                    existingProcessedItem.DownloadedToPath = selectedRule.DestinationPath;
                    existingProcessedItem.OrderDate = order.OrderDate;
                    existingProcessedItem.ProductName = item.productName;
                    existingProcessedItem.ItemName = item.itemName;

                    // Insert for a first-time item, Update for a requeued one that already has a
                    // row.
                    if (newItem)
                    {
                        _db.Insert(existingProcessedItem);
                    }
                    else
                    {
                        _db.Update(existingProcessedItem);
                    }

                    // The generator is told the item is finished only when no download was marked
                    // for requeue.
                    if ((controlFile != null) && !isRequeued)
                    {
                        // Order item processed successfully
                        controlFile.OrderItemProcessed(order, item);
                    }
                }
                catch (Exception ex)
                {
                    _db.Insert(new Error(ex));
                }

                // Reported for every item that reaches the end of the loop body, including those
                // whose downloads failed; ProgressChanged refreshes the grid on the UI thread.
                backgroundWorker.ReportProgress(percentage);
            }

            #endregion

            // Generate final files
            foreach (var controlFileGenerator in controlFilesToProcess)
            {
                // Runs once per collected generator with the shared run ID, and before the upload
                // loop, so anything written into a registered temporary folder is included in the
                // upload.
                controlFileGenerator.ExecutionFinished(processingRunId);
            }

            #region Upload to FTPs
            // Each registered temporary folder is uploaded to its own profile.
            foreach (var localPath in ftpToUpload.Keys)
            {
                var ftpProfile = ftpToUpload[localPath];
                try
                {
                    // A new FTP client is created for each folder; a connection or upload failure
                    // is logged and the next folder is still tried.
                    var client = new FtpClient(ftpProfile.Host, ftpProfile.UserName, ftpProfile.Password, ftpProfile.Port);
                    // The remote path is the profile path placed under the root, for example
                    // jobs/in becomes /jobs/in.
                    UploadDirectoryRecursive(client, localPath, System.IO.Path.Combine("/", ftpProfile.Path));
                    // The local copy goes only once it is uploaded; after a failure it stays, with the error logged.
                    Directory.Delete(localPath, true);
                }
                catch (Exception ex)
                {
                    _db.Insert(new Error(ex));
                }
            }
            #endregion
        }

        /// <summary>
        /// Creates the remote folder when it is missing, uploads the local folder's files, then
        /// recurses into each subfolder with a remote path extended by that subfolder's name.
        /// </summary>
        private void UploadDirectoryRecursive(FtpClient client, string localPath, string remotePath)
        {
            // Receives error details from the directory calls through the ref parameter.
            WebException error = null;
            if (!client.DirectoryExits(remotePath, ref error))
            {
                client.CreateDirectoryRecursive(remotePath, ref error);
            }
            foreach (var file in Directory.EnumerateFiles(localPath))
            {
                var filename = Path.GetFileName(file);
                // Each upload is logged and the console scrolled to the end on the UI thread
                // before the transfer starts.
                Invoke((MethodInvoker)(() =>
                                           {
                                               txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + string.Format(Msg.FtpUploadMessage, file, client.Host + ":" + remotePath) + "\r\n";
                                               txtConsole.SelectionStart = txtConsole.TextLength;
                                               txtConsole.SelectionLength = 0;
                                               txtConsole.ScrollToCaret();
                                           }));
                // Each file keeps its local name on the server.
                client.Upload(localPath, filename, remotePath, filename);
            }
            foreach (var directory in Directory.EnumerateDirectories(localPath))
            {
                // The last segment of the local path names the matching remote subfolder.
                var newDirName = directory.Split(Path.DirectorySeparatorChar).Last();
                UploadDirectoryRecursive(client, directory, Path.Combine(remotePath, newDirName));
            }
        }

        /// <summary>
        /// Extracts every entry of the archive under targetPath and returns the full paths of the
        /// files written, leaving out directory entries and any entry that would land outside
        /// targetPath.
        /// </summary>
        private string[] DecompressZip(string zipPath, string targetPath)
        {
            // Normalize the target path
            targetPath = Path.GetFullPath(targetPath);

            // Only file entries are added, so an archive of empty folders returns an empty array.
            IList<String> filesInTargetFolder = new List<String>();
            // FileMode.Open throws if the archive is missing; the callers' catch blocks log that.
            using (var fileStream = new FileStream(zipPath, FileMode.Open))
            {
                using (var zipFile = new ZipInputStream(fileStream))
                {
                    ZipEntry zipEntry;
                    while ((zipEntry = zipFile.GetNextEntry()) != null)
                    {
                        // Normalizing both paths lets the containment check catch relative
                        // segments. Example: target C:\d\art and entry ../x.txt resolve to
                        // C:\d\x.txt, which lies outside and is skipped.
                        var outputPath = Path.GetFullPath(Path.Combine(targetPath, zipEntry.Name));
                        if (!IsPathInsideFolder(outputPath, targetPath))
                        {
                            continue;
                        }
                        var outputDirName = Path.GetDirectoryName(outputPath);
                        // Creates parent folders for nested entries, which also covers directory
                        // entries themselves.
                        if (!string.IsNullOrEmpty(outputDirName) && !Directory.Exists(outputDirName))
                        {
                            Directory.CreateDirectory(outputDirName);
                        }
                        if (!zipEntry.IsDirectory)
                        {
                            // Copies each entry in 2048-byte chunks; zipFile.Read returns 0 at the
                            // end of the current entry.
                            var data = new byte[2048];
                            // File.Create overwrites an existing file with the same name.
                            using (var outputFileStream = File.Create(outputPath))
                            {
                                int write;
                                while ((write = zipFile.Read(data, 0, data.Length)) > 0)
                                {
                                    outputFileStream.Write(data, 0, write);
                                }
                            }

                            filesInTargetFolder.Add(outputPath);
                        }
                    }
                }
            }
            return filesInTargetFolder.ToArray();
        }

        /// <summary>
        /// Compares case-insensitively after giving the folder a trailing separator, so
        /// C:\d\art2\x.txt does not count as inside C:\d\art; the folder path itself, without a
        /// trailing separator, does not count as inside.
        /// </summary>
        private static bool IsPathInsideFolder(string path, string folder)
        {
            var folderWithSeparator = folder.EndsWith(Path.DirectorySeparatorChar.ToString())
                ? folder
                : folder + Path.DirectorySeparatorChar;
            return path.StartsWith(folderWithSeparator, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Runs on the UI thread after every pass, whether it failed, was cancelled or completed,
        /// and in each case re-enables Process, refreshes the grid and restarts the timer, so
        /// polling continues even after an error.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception that escaped DoWork is stored in the database and shown in the status
            // bar.
            if (e.Error != null)
            {
                // An error occurred
                _db.Insert(new Error(e.Error));
                lblStatus.Text = Msg.MessageErrorDuringProcess + ": " + e.Error.Message;

            }
            else if (e.Cancelled)
            {
                // Cancelled
                lblStatus.Text = Msg.MessageProcessCancelled;

            }
            else
            {
                // Completed
                progressBar.Value = 100;
                // The loop never reports 100, so the bar is filled here only for a completed pass.
                lblStatus.Text = Msg.MessageProcessCompleted;
            }

            // The final status line, whatever its outcome, is appended to the console.
            txtConsole.Text += "[" + DateTime.Now.ToShortTimeString() + "] " + lblStatus.Text + "\r\n";
            btnProcess.Enabled = true;

            // Update processed items
            refreshProcessedItems();

            // Restart timer
            timer.Start();
        }

        /// <summary>
        /// Receives the loop's percentages, 0 up to just under 100, and reloads the processed items
        /// grid each time.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the control can be updated directly.
            progressBar.Value = e.ProgressPercentage;

            // Update processed items
            refreshProcessedItems();
        }

        /// <summary>
        /// Stopping first means no further ticks arrive during a pass; RunWorkerCompleted starts
        /// the timer again, so the next interval counts from the end of the pass.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            timer.Stop();
            // Goes through the button so a pass already running, with the button disabled, is not
            // started twice.
            btnProcess.PerformClick();
        }
        
        /// <summary>
        /// Saves the chosen interval and applies it to the timer at once; the timer's running state
        /// is not changed.
        /// </summary>
        private void cmbPoll_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list items are strings such as "30", converted to an integer here. OnLoad's
            // SelectedItem assignment also triggers this handler when the saved value is in the
            // list, saving the same value again.
            Properties.Settings.Default.PollInterval = System.Convert.ToInt32(cmbPoll.SelectedItem);
            Properties.Settings.Default.Save();
            updatePollTimer();
        }

        #endregion

        /// <summary>
        /// Opens the settings window without blocking the main form, passing the subscriber
        /// settings and the shared database connection.
        /// </summary>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            var settingsForm = new SettingsForm(this._subscriberSettings, this._db);
            settingsForm.Show();
        }
    }
}
