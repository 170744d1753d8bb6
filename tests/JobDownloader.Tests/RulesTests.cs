/*
 * Drives the rules grid of a shown MainForm through its toolbar while a Dialogs object answers
 * each rule dialog that opens. After every action the test reads the Rule table back, so it checks
 * the stored names and their Order, not only the grid.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Properties;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// The download rules as a user keeps them in the main window: the rules grid's toolbar and the
    /// rule dialog.
    /// </summary>
    [Collection("admin service")]
    public class RulesTests
    {
        /// <summary>
        /// Finds the toolbar button by its visible text; Single throws unless exactly one button
        /// has that text.
        /// </summary>
        private static void Click(Control grid, string text)
        {
            ((ToolStrip)Dialogs.Control(grid, "toolStrip")).Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
        }

        private static string[] RuleNames()
        {
            // Only the fixture subscriber's rules, sorted by Order, so the array shows the order
            // the move buttons produce.
            return SQLiteUtils.GetInstance().Table<Rule>().Where(r => r.SubscriberID == AdminServiceFixture.SubscriberID)
                .OrderBy(r => r.Order).ToList().Select(r => r.Name).ToArray();
        }

        [Fact]
        public void RulesAreAddedEditedMovedAndDeletedAndTheDialogRefusesNoNameOrPath()
        {
            var db = SQLiteUtils.GetInstance();
            // Empties the table so the name arrays below hold only the rules this test adds.
            db.DeleteAll<Rule>();
            var folder = Path.GetTempPath();
            var form = new MainForm(new brandInfo { BrandName = "Brand" }, null,
                AdminServiceFixture.Customer(),
                new SubscriberSettings { SubscriberID = AdminServiceFixture.SubscriberID });
            form.Show();
            var grid = (MyDataGridControl)Dialogs.Control(form, "rulesGrid");

            using (var dialogs = new Dialogs(
                ruleForm =>
                {
                    // The first Add dialog is saved three times: with no name, then with a name
                    // but no path, and only then with both, producing the two messages asserted
                    // below.
                    Dialogs.Fill("btnSave")(ruleForm);
                    Dialogs.Fill("btnSave", "txtName", "First")(ruleForm);
                    Dialogs.Fill("btnSave", "txtFilesDestination", folder)(ruleForm);
                },
                Dialogs.Fill("btnSave", "txtName", "Second", "txtFilesDestination", folder),
                Dialogs.Fill("btnSave", "txtName", "Renamed")))
            {
                Click(grid, "Add");
                Click(grid, "Add");
                Assert.Equal(new[] { Resources.ProvideRuleName, Resources.ProvideRuleDestinationPath }, dialogs.Messages);
                Assert.Equal(new[] { "First", "Second" }, RuleNames());

                // Selects Second so Move Up swaps its Order with First.
                grid.GridView.CurrentCell = grid.GridView.Rows[1].Cells[0];
                Click(grid, Resources.MoveRuleUp);
                Assert.Equal(new[] { "Second", "First" }, RuleNames());
                Click(grid, Resources.MoveRuleDown);
                Assert.Equal(new[] { "First", "Second" }, RuleNames());

                // Edit renames Second, so after the two moves the selection still follows that
                // rule.
                Click(grid, "Edit");
                Assert.Equal(new[] { "First", "Renamed" }, RuleNames());
                // The Edit dialog changed only the name, and the destination path is kept.
                Assert.Equal(folder, db.Table<Rule>().Single(r => r.Name == "Renamed").DestinationPath);

                grid.GridView.CurrentCell = grid.GridView.Rows[0].Cells[0];
                Click(grid, "Delete");
                Assert.Equal(new[] { "Renamed" }, RuleNames());
            }

            // Clears the rules again so other tests in the admin service collection start with an
            // empty table.
            form.Close();
            db.DeleteAll<Rule>();
        }
    }
}
