/*
 * Runs MyApplicationContext inside a real message loop and waits until the splash has given way to
 * another visible form. The test's action then runs on that form: it logs in through CustomerForm
 * or works the MainForm, and closes the form to end the loop. When the run is over, the test
 * checks the recorded messages and the stored customer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Properties;
using Cyrorel.JobDownloader.Util;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// The program's start as MyApplicationContext runs it: splash, then the login or the main form,
    /// and the close.
    /// </summary>
    [Collection("admin service")]
    public class StartTests
    {
        /// <summary>
        /// Runs the program until the splash has made way for another form, hands that form to
        /// the test, and returns when the program ends.
        /// </summary>
        private static void RunProgram(Action<Form> afterSplash)
        {
            var db = SQLiteUtils.GetInstance();
            // Each run starts with no rules in the table.
            db.DeleteAll<Rule>();
            Dialogs.PostToThisThread();
            var context = new MyApplicationContext();
            // A Windows Forms timer ticks on the UI thread once Application.Run has started its
            // loop, so it can inspect forms directly.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Waits until the splash is gone and the form that replaced it is shown.
                if (!(context.MainForm is SplashForm) && context.MainForm.Visible)
                {
                    timer.Stop();
                    var form = context.MainForm;
                    // BeginInvoke queues the test action so it runs after this tick handler
                    // returns.
                    form.BeginInvoke((MethodInvoker)(() => afterSplash(form)));
                }
            };
            timer.Start();
            // Blocks until the program's context ends, which happens when the test closes the
            // form.
            Application.Run(context);
            timer.Dispose();
        }

        [Fact]
        public void WithoutARememberedCustomerTheLoginRefusesBadInputThenOpensTheMainForm()
        {
            // With no stored customer the program shows the login form.
            SQLiteUtils.GetInstance().DeleteAll<CustomerInfo>();
            // With no handlers given, this only records the message boxes shown while it is open.
            var dialogs = new Dialogs();
            Form mainForm = null;

            RunProgram(login =>
            {
                Assert.IsType<CustomerForm>(login);
                // An empty password gives the required-fields message, a wrong one the
                // authentication error, and with Remember checked the correct one opens MainForm.
                Dialogs.Fill("btnLogin", "txtUsername", AdminServiceFixture.Login, "txtPassword", "")(login);
                Dialogs.Fill("btnLogin", "txtPassword", "wrong")(login);
                ((CheckBox)Dialogs.Control(login, "chkRemember")).Checked = true;
                Dialogs.Fill("btnLogin", "txtPassword", AdminServiceFixture.Password)(login);

                mainForm = Application.OpenForms.OfType<MainForm>().Single();
                Assert.Equal("Lakeside Print Co.", Dialogs.Control(mainForm, "lblBrandName").Text);
                Assert.Equal("support@lakeside-print.example", Dialogs.Control(mainForm, "lblSupportEmail").Text);
                // Closing the main form ends the program, so RunProgram returns.
                mainForm.Close();
            });
            dialogs.Dispose();

            Assert.Equal(new[] { Resources.UsernameAndPasswordRequired, Resources.AuthenticationError }, dialogs.Messages);
            Assert.Equal(AdminServiceFixture.SubscriberID, MyApplicationContext.CurrentCustomerInfo.SubscriberID);
            Assert.Equal(AdminServiceFixture.SubscriberID, MyApplicationContext.CurrentSubscriberSettings.SubscriberID);
            // Remember stored exactly one customer, this login.
            Assert.Equal(AdminServiceFixture.Login, SQLiteUtils.GetInstance().Table<CustomerInfo>().Single().Username);
            Assert.NotNull(mainForm);
        }

        [Fact]
        public void ARememberedCustomerGoesStraightToTheMainFormAndNoAtCloseForgetsIt()
        {
            var db = SQLiteUtils.GetInstance();
            db.DeleteAll<CustomerInfo>();
            // A stored customer makes the program skip the login and open MainForm directly.
            db.Insert(AdminServiceFixture.Customer());
            // Answers No to the logout question asked at close, which removes the stored customer.
            var dialogs = new Dialogs { MessageAnswer = DialogResult.No };

            RunProgram(mainForm =>
            {
                Assert.IsType<MainForm>(mainForm);
                Assert.True(MyApplicationContext.DidLoadAutomatically);
                // Process is disabled while the automatic start runs and enabled again when it
                // finishes.
                var process = Dialogs.Control(mainForm, "btnProcess");
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    // The automatic start runs at once; close when it is done.
                    if (process.Enabled)
                    {
                        timer.Dispose();
                        ((Button)Dialogs.Control(mainForm, "btnClose")).PerformClick();
                    }
                };
                timer.Start();
            });
            dialogs.Dispose();

            Assert.Equal(new[] { Resources.LogoutMessage }, dialogs.Messages);
            Assert.Empty(db.Table<CustomerInfo>().ToList());
        }
    }
}
