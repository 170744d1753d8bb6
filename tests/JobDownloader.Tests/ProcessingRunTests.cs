/*
 * Drives the main window end to end. Tests store rules, FTP profiles and integrations in the
 * SQLite database and open MainForm. Each test then clicks Process and pumps the message loop
 * until that button is enabled again. It then checks the status label, the console text, the
 * database rows and the files written under _out or the FTP fixture's root. The constructor
 * empties the tables the runs read and write, so rows from an earlier test never feed a run.
 * Dispose closes the window, puts back the two settings a test may change, and removes the output
 * folder. Rules collect in _rules and reach the database only in Open, so every rule and its
 * property changes must come before that call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Cyrorel.JobDownloader.ControlFiles;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Enums;
using Cyrorel.JobDownloader.IntegrationFiles;
using Cyrorel.JobDownloader.Properties;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using SQLite;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// Processing runs started from the main window, against the admin service stand-in's shipped
    /// data: orders 1001 (two items) and 1002 (item 1) pass the filter; 1002's items 2 and 3 and
    /// 1003 are dropped; 1004 is outside the default 15-day window.
    /// </summary>
    [Collection("admin service")]
    public class ProcessingRunTests : IClassFixture<FtpServerFixture>, IDisposable
    {
        /// <summary>
        /// Ids of order items as stored in ProcessedItem.Id, compared as strings in the assertions.
        /// </summary>
        private const string Item1001_1 = "17e10000-0000-4000-8000-000000100101";
        private const string Item1001_2 = "17e10000-0000-4000-8000-000000100102";
        private const string Item1002_1 = "17e10000-0000-4000-8000-000000100201";
        private const string Item1004_1 = "17e10000-0000-4000-8000-000000100401";

        private readonly SQLiteConnection _db = SQLiteUtils.GetInstance();
        private readonly FtpServerFixture _ftp;
        private readonly string _out = Path.Combine(Path.GetTempPath(), "run-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Read before any test changes them, so Dispose can write the original values back.
        /// </summary>
        private readonly int _days = Settings.Default.NumberOfDaysToQuery;
        private readonly int _poll = Settings.Default.PollInterval;
        private readonly List<Rule> _rules = new List<Rule>();
        private MainForm _form;

        public ProcessingRunTests(FtpServerFixture ftp)
        {
            _ftp = ftp;
            MyApplicationContext.DidLoadAutomatically = false;
            _db.DeleteAll<Rule>();
            _db.DeleteAll<ProcessedItem>();
            _db.DeleteAll<FtpProfile>();
            _db.DeleteAll<Error>();
            _db.DeleteAll<Integration>();
            _db.DeleteAll<ProcessedOrderForIntegration>();
        }

        public void Dispose()
        {
            // _form stays null when a test fails before Open.
            if (_form != null)
            {
                _form.Dispose();
            }

            Settings.Default.NumberOfDaysToQuery = _days;
            Settings.Default.PollInterval = _poll;
            // Save is needed because a run stores the poll interval itself; without it the test's
            // value would outlive the test.
            Settings.Default.Save();
            // The folder may be missing: a run whose rules have no local path writes nothing
            // there, and the first test deletes it midway.
            if (Directory.Exists(_out))
            {
                Directory.Delete(_out, true);
            }
        }

        [Fact]
        public void ARunDownloadsByTheFirstMatchingRuleAndARequeuedItemIsFetchedAgainByTheTimer()
        {
            // Points at the fixture's server; the profile Path "jobs" becomes the top folder under
            // the FTP root.
            var profile = new FtpProfile { SubscriberID = AdminServiceFixture.SubscriberID, Name = "Press", Host = "127.0.0.1", Port = _ftp.Port, UserName = FtpServerFixture.UserName, Password = FtpServerFixture.Password, Path = "jobs" };
            _db.Insert(profile);
            // Rules are tried in order and the first match takes an item: Posters takes 1002-1,
            // Cards takes 1001-1 by printer location, and the catch-all takes 1001-2. The null
            // path works because files and control file go to the FTP profile.
            var posters = AddRule("Posters", RuleType.ProductNameOrUrlMatches, "poster", null, "*.pdf", RuleAttribute.DownloadUploadedFiles, RuleAttribute.CreateFolderForOrder);
            posters.DestinationProfile = profile.Id;
            posters.ControlFileType = ControlFileType.CyrorelSoap;
            posters.ControlFileDestinationProfile = profile.Id;
            var cards = AddRule("Cards", RuleType.PrinterLocationMatches, "^chi-01$", Path.Combine(_out, "cards"), "*.pdf",
                RuleAttribute.DownloadGeneratedFiles, RuleAttribute.DownloadProductAssets, RuleAttribute.CreateFolderForUser);
            // For the item's generated file BC-1001-1.pdf this gives "1001-1-gen-BC-1001-1.pdf":
            // order 1001, item 1, type "gen", file name, extension. CreateFolderForUser puts it
            // under "cards/jdoe".
            cards.FilenamePattern = "{order}-{item}-{t}-{f}.{x}";
            // An empty extension list lets every file through, so the flyer's .txt pages arrive
            // too. The prepend attribute adds "1001.2-", and the order and item folders give
            // "all/1001/1001-2/".
            AddRule("Everything else", RuleType.CatchAll, null, Path.Combine(_out, "all"), "",
                RuleAttribute.DownloadGeneratedFiles, RuleAttribute.DownloadUploadedFiles, RuleAttribute.PrependOrderAndItemNumberToFileName,
                RuleAttribute.CreateFolderForOrder, RuleAttribute.CreateFolderForItem);
            var integration = new Integration { SubscriberID = AdminServiceFixture.SubscriberID, Type = IntegrationFileType.ePace, DestinationPath = Path.Combine(_out, "mis") };
            _db.Insert(integration);
            // The run writes into this folder, so it exists before the window opens.
            Directory.CreateDirectory(integration.DestinationPath);
            Open();
            var cmbPoll = (ComboBox)Dialogs.Control(_form, "cmbPoll");
            // Picking 15 sets the timer to 15 minutes and is saved to settings, both checked after
            // the run.
            cmbPoll.SelectedItem = "15";

            Run();

            Assert.Equal(Resources.MessageProcessCompleted, Field<ToolStripStatusLabel>("lblStatus").Text);
            var console = Dialogs.Control(_form, "txtConsole").Text;
            Assert.Contains(string.Format(Resources.MessageDownloadingOrder, "1001-1") + ", 'BC-1001-1.pdf' >> ", console);
            // No unformatted placeholder may reach the console, which would show a message was
            // logged without its arguments.
            Assert.DoesNotContain("{0}", console);
            Assert.Equal(new[] { Item1001_1 + " Cards", Item1001_2 + " Everything else", Item1002_1 + " Posters" },
                _db.Table<ProcessedItem>().ToList().Select(i => i.Id + " " + i.RuleName).OrderBy(s => s));
            Assert.Equal(new[]
                {
                    "all/1001/1001-2/1001.2-artwork-1001-2.pdf",
                    "all/1001/1001-2/1001.2-flyer-pages/page-1.txt",
                    "all/1001/1001-2/1001.2-flyer-pages/page-2.txt",
                    "cards/jdoe/1001-1-asset-Business card guidelines.pdf",
                    "cards/jdoe/1001-1-gen-BC-1001-1.pdf",
                    "cards/jdoe/1001-1-gen-proof-1001-1.pdf",
                    "mis/" + integration.GetFileNameForOrder(new orderInfo { OrderNumber = 1001 }),
                    "mis/" + integration.GetFileNameForOrder(new orderInfo { OrderNumber = 1002 })
                }, Files(_out));
            // The poster sits under its order folder, and the control file for item 1002-1 sits
            // directly under the profile's path.
            Assert.Equal(new[] { "jobs/1002/poster-1002-1.pdf", "jobs/Cyrorel_1002-1.xml" }, Files(_ftp.Root));
            Assert.Equal(3, ((MyDataGridControl)Dialogs.Control(_form, "processedItemsGrid")).GridView.Rows.Count);
            Assert.Empty(_db.Table<Error>().ToList());
            // Reload rereads the stored settings, so the check proves the choice was saved, not
            // just kept in memory.
            Settings.Default.Reload();
            Assert.Equal(15, Settings.Default.PollInterval);

            // Re-Queue ticked on the poster; a 2-day window leaves only the requeue list to fetch it.
            var first = _db.Get<ProcessedItem>(Item1002_1).Date;
            ClickRequeue(Item1002_1);
            Assert.True(_db.Get<ProcessedItem>(Item1002_1).Requeue);
            // With a 2-day window no order is in range by date, so only the requeue list can bring
            // the poster back; the local files and the uploaded poster are removed so their return
            // shows a new download.
            Settings.Default.NumberOfDaysToQuery = 2;
            Directory.Delete(_out, true);
            File.Delete(Path.Combine(_ftp.Root, "jobs", "1002", "poster-1002-1.pdf"));
            var timer = Field<Timer>("timer");
            Assert.True(timer.Enabled);
            Assert.Equal(15 * 60 * 1000, timer.Interval);

            // The 15 minutes pass.
            timer.Interval = 1;
            var button = Dialogs.Control(_form, "btnProcess");
            var watch = Stopwatch.StartNew();
            while (button.Enabled)
            {
                Application.DoEvents();
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10), "The timer did not start a run");
            }
            cmbPoll.SelectedItem = "30";
            WaitForRun();

            Assert.Equal(new[] { "jobs/1002/poster-1002-1.pdf", "jobs/Cyrorel_1002-1.xml" }, Files(_ftp.Root));
            // _out stays absent because nothing but the requeued poster was fetched, and that goes
            // to FTP.
            Assert.False(Directory.Exists(_out));
            var again = _db.Get<ProcessedItem>(Item1002_1);
            // The second run clears the requeue flag and stamps a newer date.
            Assert.False(again.Requeue);
            Assert.True(again.Date > first);
        }

        [Fact]
        public void AFailedFtpUploadIsLoggedAndKeepsTheDownloadedFiles()
        {
            // A port with no listener, so the upload fails.
            var profile = new FtpProfile { SubscriberID = AdminServiceFixture.SubscriberID, Name = "Offline", Host = "127.0.0.1", Port = FtpServerFixture.FreePort(), UserName = FtpServerFixture.UserName, Password = FtpServerFixture.Password, Path = "jobs" };
            _db.Insert(profile);
            // The rule has no local path, so the downloaded files stay in a folder the program
            // makes itself, found below from the console.
            AddRule("Posters", RuleType.ProductNameOrUrlMatches, "poster", null, "*.pdf", RuleAttribute.DownloadUploadedFiles).DestinationProfile = profile.Id;
            Open();

            Run();

            Assert.Single(_db.Table<Error>().ToList());
            // Formatting with an empty argument leaves the message's fixed text; the folder path
            // is whatever follows it on the single console line that contains it.
            var created = string.Format(Resources.MessageCreatingFolderForOrder, string.Empty);
            var line = Dialogs.Control(_form, "txtConsole").Text.Split(new[] { "\r\n" }, StringSplitOptions.None).Single(l => l.Contains(created));
            var folder = line.Substring(line.IndexOf(created) + created.Length);
            Assert.True(File.Exists(Path.Combine(folder, "poster-1002-1.pdf")));
            // The folder lies outside _out, so Dispose would not remove it.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void EachRuleTypeMatchesOnlyItsItemsAndPreviewsComeWhenTheRuleSaysSo()
        {
            // A 40-day window brings in order 1004 too.
            Settings.Default.NumberOfDaysToQuery = 40;
            // Anchored expressions must match the whole value, not just part of it.
            AddRule("Harbor site", RuleType.SiteNameOrUrlMatches, @"^print\.example$", Path.Combine(_out, "site"), "");
            // Both the attribute key (KeyMatches) and its value (ValueMatches) must match.
            AddRule("Ink", RuleType.ProductAttributeKeyMatches, "^cmyk$", Path.Combine(_out, "ink"), "").KeyMatches = "^ink$";
            // Only uploaded files' previews with a .png extension are wanted, so offset's PNG
            // preview is the only file written; the other rules have no download attributes and
            // write nothing.
            AddRule("Offset", RuleType.ProductAttributeKeyMatches, "^offset$", Path.Combine(_out, "offset"), "*.png",
                RuleAttribute.DownloadUploadedFiles, RuleAttribute.DownloadUploadedFilesPreviews).KeyMatches = "^department$";
            // Comes last, so item 1001-1, whose buyer is also jdoe, is already taken by Ink and
            // only 1004-1 falls to this rule.
            AddRule("Jane", RuleType.BuyerUserNameOrEmailMatches, "^jdoe$", Path.Combine(_out, "jane"), "");
            Open();

            Run();

            Assert.Equal(new[] { Item1001_1 + " Ink", Item1001_2 + " Offset", Item1002_1 + " Harbor site", Item1004_1 + " Jane" },
                _db.Table<ProcessedItem>().ToList().Select(i => i.Id + " " + i.RuleName).OrderBy(s => s));
            Assert.Equal(new[] { "offset/preview_artwork-1001-2.png" }, Files(_out));
        }

        [Fact]
        public void ARuleWithAnInvalidExpressionStopsTheRunWithTheErrorLogged()
        {
            // "([" is no valid regular expression, so matching fails before any item is processed.
            AddRule("Broken", RuleType.ProductNameOrUrlMatches, "([", _out, "");
            Open();

            Run();

            var error = Resources.InvalidRuleValueMatchExpression + " 'Broken'";
            Assert.Equal(Resources.MessageErrorDuringProcess + ": " + error, Field<ToolStripStatusLabel>("lblStatus").Text);
            Assert.Contains(error, Dialogs.Control(_form, "txtConsole").Text);
            Assert.Equal(new[] { error }, _db.Table<Error>().ToList().Select(e => e.Message));
            // The run stops at the error, so no item is recorded.
            Assert.Empty(_db.Table<ProcessedItem>().ToList());
        }

        /// <summary>
        /// A component of the main window that is no control (status strip items, the timer).
        /// </summary>
        private T Field<T>(string name)
        {
            // These members are private fields of MainForm, not child controls, so Controls.Find
            // cannot reach them.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>
        /// Clicks the Re-Queue check box of the item's row on the Processed Items tab.
        /// </summary>
        private void ClickRequeue(string itemId)
        {
            var tabs = (TabControl)Dialogs.Control(_form, "tabControl1");
            // The grid must be on the shown tab and laid out after DoEvents, or its cell rectangle
            // is empty.
            tabs.SelectedTab = (TabPage)Dialogs.Control(_form, "tabProcessedItems");
            Application.DoEvents();
            var grid = ((MyDataGridControl)Dialogs.Control(_form, "processedItemsGrid")).GridView;
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((ProcessedItem)r.DataBoundItem).Id == itemId);
            var cell = grid.GetCellDisplayRectangle(grid.Columns["Requeue"].Index, row.Index, false);
            // A left click at the centre of the Requeue cell of that row.
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            foreach (var name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
            {
                // The protected mouse handlers are called by reflection in the order a real click
                // raises them, so the grid toggles the check box as it does for a user.
                typeof(DataGridView).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { click });
            }
            // Lets the grid's change handling finish before the test reads the database.
            Application.DoEvents();
        }

        /// <summary>
        /// A rule after those already added, stored when the window opens.
        /// </summary>
        private Rule AddRule(string name, RuleType type, string valueMatches, string path, string extensions, params RuleAttribute[] attributes)
        {
            var rule = new Rule
            {
                SubscriberID = AdminServiceFixture.SubscriberID,
                Name = name,
                Type = type,
                ValueMatches = valueMatches,
                DestinationPath = path,
                AllowedExtensions = extensions,
                AttributesArray = attributes,
                Order = _rules.Count
            };
            _rules.Add(rule);
            return rule;
        }

        private void Open()
        {
            // Properties set on a rule after AddRule, such as DestinationProfile, are stored here,
            // so they must be set before Open.
            _db.InsertAll(_rules);
            var customer = AdminServiceFixture.Customer();
            // The brand as the splash fetches it, off the window's thread.
            var brand = Task.Run(() => new AdminSoapClient(Settings.Default.DataCenter).getBrandInfo(Settings.Default.ConsumerID, Settings.Default.AdminDomain)).Result;
            // Must come before the form exists, so the run's completion callbacks arrive on this
            // thread, which WaitForRun pumps.
            Dialogs.PostToThisThread();
            _form = new MainForm(brand, null, customer, new SubscriberSettings { SubscriberID = customer.SubscriberID });
            _form.Show();
        }

        private void Run()
        {
            ((Button)Dialogs.Control(_form, "btnProcess")).PerformClick();
            WaitForRun();
        }

        private void WaitForRun()
        {
            var button = Dialogs.Control(_form, "btnProcess");
            var watch = Stopwatch.StartNew();
            // The loop pumps messages at least once, and fails the test when the run has not
            // re-enabled the button within 60 seconds.
            do
            {
                Application.DoEvents();
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(60), "The run did not end");
            }
            while (!button.Enabled);
        }

        private static string[] Files(string folder)
        {
            // Paths are made relative by cutting the folder and one separator, use '/' on every
            // platform, and are sorted, since GetFiles gives no fixed order.
            return Directory.GetFiles(folder, "*", SearchOption.AllDirectories)
                .Select(f => f.Substring(folder.Length + 1).Replace('\\', '/')).OrderBy(f => f).ToArray();
        }
    }
}
