/*
 * Exercises SettingsForm and the dialogs it opens against the shared database and
 * Properties.Settings.Default. Each grid or settings test makes its own subscriber row, so rows
 * from different tests never mix. Dialog tests run a form modally while a Dialogs handler fills
 * fields and clicks buttons, and the refusal messages it records are compared with resource
 * strings looked up by name. Tests that change user settings reset them in finally, and the cancel
 * test relies on those defaults.
 */
using System;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.IntegrationFiles;
using Cyrorel.JobDownloader.Util;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// The settings window as the main window's Settings button opens it: its fields, and the
    /// integrations and FTP profiles edited through its grids and their dialogs.
    /// </summary>
    public class SettingsFormTests
    {
        #region helpers

        /// <summary>
        /// Looks up messages by the resource name, which lets InlineData carry names as plain
        /// strings.
        /// </summary>
        private static readonly ResourceManager Texts = Properties.Resources.ResourceManager;

        /// <summary>
        /// A subscriber of its own, with the row that the login inserts.
        /// </summary>
        private static SubscriberSettings NewSubscriber()
        {
            // A fresh GUID keeps this test's integrations and profiles apart from rows left by
            // other tests.
            var subscriber = new SubscriberSettings { SubscriberID = Guid.NewGuid().ToString() };
            SQLiteUtils.GetInstance().Insert(subscriber);
            return subscriber;
        }

        private static SettingsForm ShowSettings(SubscriberSettings subscriber)
        {
            var form = new SettingsForm(subscriber, SQLiteUtils.GetInstance());
            form.Show();
            return form;
        }

        /// <summary>
        /// Selects the grid's first row and clicks a button of its toolbar (btnAdd, btnEdit, btnDelete).
        /// </summary>
        private static void ClickGrid(Form form, string grid, string button)
        {
            var control = (MyDataGridControl)Dialogs.Control(form, grid);
            // A new subscriber's grid has no rows, so Add is clicked with nothing selected.
            if (control.GridView.Rows.Count > 0)
            {
                control.GridView.CurrentCell = control.GridView.Rows[0].Cells[0];
            }

            // Items[button] finds the toolbar item by its Name, not by its text.
            control.Controls.OfType<ToolStrip>().Single().Items[button].PerformClick();
        }

        private static void SetFields(Form form, int days, int orders, int delay, string adminDomain, string key)
        {
            ((NumericUpDown)Dialogs.Control(form, "spnNumberOfDaysToQuery")).Value = days;
            ((NumericUpDown)Dialogs.Control(form, "spnNumberOfOrdersToFetch")).Value = orders;
            ((NumericUpDown)Dialogs.Control(form, "spnOrderFetchTimeInterval")).Value = delay;
            Dialogs.Control(form, "txtAdminURL").Text = adminDomain;
            Dialogs.Control(form, "txtTucannaSecretKey").Text = key;
        }

        #endregion

        #region settings fields

        [Fact]
        public void SaveKeepsTheFieldsInTheUserSettingsAndTheSubscriberRow()
        {
            var settings = Properties.Settings.Default;
            var subscriber = NewSubscriber();
            try
            {
                // A data center that the config no longer lists: the user picks one that it does.
                settings["DataCenter"] = "Gone";
                // Saved before the form opens, so the form reads the missing data center.
                settings.Save();
                var form = ShowSettings(subscriber);
                SetFields(form, 30, 250, 5, "shop.example", "key-1");
                var dataCenter = (ComboBox)Dialogs.Control(form, "cmbDatacenter");
                // The stored value is not added to the list; only the configured data center is
                // offered.
                Assert.Equal(new object[] { "Chicago" }, dataCenter.Items.Cast<object>());
                dataCenter.SelectedIndex = 0;

                ((Button)Dialogs.Control(form, "btnSave")).PerformClick();

                // Save closes the form, and disposes it.
                Assert.True(form.IsDisposed);
                // Reload reads the stored values back, so these checks see what was saved, not
                // values still held in memory.
                settings.Reload();
                Assert.Equal(30, settings["NumberOfDaysToQuery"]);
                Assert.Equal(250, settings["NumberOfOrdersToFetch"]);
                Assert.Equal(5, settings["OrderFetchTimeInterval"]);
                Assert.Equal("shop.example", settings["AdminDomain"]);
                Assert.Equal("Chicago", settings["DataCenter"]);
                // The secret key is written to the subscriber's database row, not to the user
                // settings.
                Assert.Equal("key-1", SQLiteUtils.GetInstance().Get<SubscriberSettings>(subscriber.SubscriberID).TucannaSecretKey);
            }
            finally
            {
                // Reset puts the defaults back for later tests, including the cancel test below.
                settings.Reset();
            }
        }

        [Fact]
        public void CancelKeepsNothingOfTheFields()
        {
            var settings = Properties.Settings.Default;
            var subscriber = NewSubscriber();
            try
            {
                var form = ShowSettings(subscriber);
                SetFields(form, 30, 250, 5, "shop.example", "key-1");

                ((Button)Dialogs.Control(form, "btnCancel")).PerformClick();

                Assert.True(form.IsDisposed);
                settings.Reload();
                // These are the defaults, because each test that saves settings resets them when
                // it ends.
                Assert.Equal(15, settings["NumberOfDaysToQuery"]);
                Assert.Equal(100, settings["NumberOfOrdersToFetch"]);
                Assert.Equal(15, settings["OrderFetchTimeInterval"]);
                Assert.Equal("admin.portal.example", settings["AdminDomain"]);
                // Neither the stored row nor the subscriber object passed to the form takes the
                // typed key.
                Assert.Null(SQLiteUtils.GetInstance().Get<SubscriberSettings>(subscriber.SubscriberID).TucannaSecretKey);
                Assert.Null(subscriber.TucannaSecretKey);
            }
            finally
            {
                settings.Reset();
            }
        }

        #endregion

        #region dialogs

        [Fact]
        public void IntegrationDialogRefusesAnEmptyDestinationThenSaves()
        {
            // Set inside the handler while the dialog is shown, and checked after ShowDialog
            // returns.
            var refusedKeptItOpen = false;
            var form = new IntegrationFileForm();
            DialogResult result;
            using (var dialogs = new Dialogs(dialog =>
            {
                // Saving with no destination path shows the message and leaves the dialog open.
                Dialogs.Fill("btnSave")(dialog);
                refusedKeptItOpen = dialog.Visible;
                ((ComboBox)Dialogs.Control(dialog, "cmbType")).SelectedIndex = 1;
                Dialogs.Fill("btnSave", "txtDestinationPath", "/srv/printmatics")(dialog);
            }))
            {
                result = form.ShowDialog();
                Assert.Equal(new[] { Texts.GetString("ProvideIntegrationDestinationPath") }, dialogs.Messages);
            }

            Assert.True(refusedKeptItOpen);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(IntegrationFileType.Printmatics, form.Integration.Type);
            Assert.Equal("/srv/printmatics", form.Integration.DestinationPath);
            form.Dispose();
        }

        [Theory]
        [InlineData("txtName", "", "ProvideFtpProfileName")]
        [InlineData("txtHost", "", "ProvideFtpProfileHost")]
        [InlineData("txtPort", "twenty-one", "ProvideFtpProfilePort")]
        [InlineData("txtPath", "", "ProvideFtpProfilePath")]
        public void ProfileDialogRefusesAMissingFieldWithItsMessage(string field, string text, string message)
        {
            // A complete profile, so each case makes exactly one field invalid.
            var profile = new FtpProfile { Name = "Shop", Host = "ftp.shop.example", Port = 21, Path = "in" };
            var refusedKeptItOpen = false;
            var form = new FtpProfileForm(profile);
            DialogResult result;
            using (var dialogs = new Dialogs(dialog =>
            {
                // Each case blanks one required field or gives a port that is not a number, and
                // the save is refused with that field's message.
                Dialogs.Fill("btnSave", field, text)(dialog);
                refusedKeptItOpen = dialog.Visible;
                // Cancel closes the dialog, and the profile object keeps every original value.
                Dialogs.Fill("btnCancel")(dialog);
            }))
            {
                result = form.ShowDialog();
                Assert.Equal(new[] { Texts.GetString(message) }, dialogs.Messages);
            }

            Assert.True(refusedKeptItOpen);
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal("Shop", profile.Name);
            Assert.Equal("ftp.shop.example", profile.Host);
            Assert.Equal("in", profile.Path);
            form.Dispose();
        }

        [Fact]
        public void ProfileDialogSavesEveryField()
        {
            var form = new FtpProfileForm();
            DialogResult result;
            // The port is typed as text and stored as the int 2121.
            using (var dialogs = new Dialogs(Dialogs.Fill("btnSave", "txtName", "Shop", "txtHost", "ftp.shop.example", "txtPort", "2121", "txtUsername", "printer", "txtPassword", "s3cret", "txtPath", "in")))
            {
                result = form.ShowDialog();
                Assert.Empty(dialogs.Messages);
            }

            Assert.Equal(DialogResult.OK, result);
            var profile = form.Profile;
            Assert.Equal(new object[] { "Shop", "ftp.shop.example", 2121, "printer", "s3cret", "in" }, new object[] { profile.Name, profile.Host, profile.Port, profile.UserName, profile.Password, profile.Path });
            form.Dispose();
        }

        #endregion

        #region grids

        [Fact]
        public void IntegrationsAreAddedEditedAndDeletedThroughTheGrid()
        {
            var db = SQLiteUtils.GetInstance();
            var subscriber = NewSubscriber();
            var form = ShowSettings(subscriber);
            string shownPath = null;
            // Handlers for the Add dialog, then the Edit dialog; the second one records the path
            // the dialog opened with before replacing it.
            using (new Dialogs(
                Dialogs.Fill("btnSave", "txtDestinationPath", "/srv/epace"),
                dialog =>
                {
                    shownPath = Dialogs.Control(dialog, "txtDestinationPath").Text;
                    Dialogs.Fill("btnSave", "txtDestinationPath", "/srv/epace2")(dialog);
                }))
            {
                ClickGrid(form, "integrationsGrid", "btnAdd");
                var added = db.Table<Integration>().Where(x => x.SubscriberID == subscriber.SubscriberID).Single();
                // The Add dialog's type was never changed, so the default ePace is stored.
                Assert.Equal(IntegrationFileType.ePace, added.Type);

                ClickGrid(form, "integrationsGrid", "btnEdit");
                Assert.Equal("/srv/epace", shownPath);
                Assert.Equal("/srv/epace2", db.Get<Integration>(added.Id).DestinationPath);
                // Edit updates the same row and adds none.
                Assert.Equal(1, ((MyDataGridControl)Dialogs.Control(form, "integrationsGrid")).GridView.Rows.Count);

                ClickGrid(form, "integrationsGrid", "btnDelete");
                Assert.Empty(db.Table<Integration>().Where(x => x.SubscriberID == subscriber.SubscriberID));
            }

            form.Close();
        }

        [Fact]
        public void AProfileThatARuleUsesIsNotDeleted()
        {
            var db = SQLiteUtils.GetInstance();
            var subscriber = NewSubscriber();
            var form = ShowSettings(subscriber);
            // Answers only the Add dialog; the later delete attempts produce message boxes, which
            // are recorded.
            using (var dialogs = new Dialogs(Dialogs.Fill("btnSave", "txtName", "Shop", "txtHost", "ftp.shop.example", "txtPath", "in")))
            {
                ClickGrid(form, "ftpProfilesGrid", "btnAdd");
                var profile = db.Table<FtpProfile>().Where(x => x.SubscriberID == subscriber.SubscriberID).Single();
                // The rule points at the profile as its destination, so the first delete is
                // refused.
                var rule = new Rule { SubscriberID = subscriber.SubscriberID, Name = "to ftp", DestinationProfile = profile.Id };
                db.Insert(rule);

                ClickGrid(form, "ftpProfilesGrid", "btnDelete");
                // Switching the reference to the control-file destination still blocks the delete.
                rule.DestinationProfile = null;
                rule.ControlFileDestinationProfile = profile.Id;
                db.Update(rule);
                ClickGrid(form, "ftpProfilesGrid", "btnDelete");

                // Both refusals show the same message, and the profile row survives them.
                Assert.Equal(Enumerable.Repeat(Texts.GetString("ErrorRulesUsingProfile"), 2), dialogs.Messages);
                Assert.NotNull(db.Find<FtpProfile>(profile.Id));

                // With no rule referring to it, the profile is deleted from both the table and the
                // grid.
                db.Delete(rule);
                ClickGrid(form, "ftpProfilesGrid", "btnDelete");
                Assert.Null(db.Find<FtpProfile>(profile.Id));
                Assert.Equal(0, ((MyDataGridControl)Dialogs.Control(form, "ftpProfilesGrid")).GridView.Rows.Count);
            }

            form.Close();
        }

        #endregion
    }
}
