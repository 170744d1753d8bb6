/*
 * Checks that SQLiteUtils creates its database file and tables under the user's Personal folder,
 * and that a legacy database in the working folder does not replace it. The assembly attribute
 * turns off parallel runs for every test in this assembly, since these tests change the shared
 * instance and the working folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Cyrorel.JobDownloader.Util;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cyrorel.JobDownloader.Tests
{
    public class SQLiteUtilsTests
    {
        [Fact]
        public void CreatesTheDatabaseAndEveryTableUnderHome()
        {
            var db = SQLiteUtils.GetInstance();

            var home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Assert.Equal(Path.Combine(home, "AutomatedWorkflowIntegrator", "database.db"), db.DatabasePath);
            Assert.True(File.Exists(db.DatabasePath));
            var tables = db.Query<TableName>("select name from sqlite_master where type = 'table'").Select(t => t.name);
            // Assert.Subset takes the superset first, so every listed table must exist while extra
            // tables are allowed.
            Assert.Subset(tables.ToHashSet(), new[] { "CustomerInfo", "Error", "FtpProfile", "Integration", "Rule", "ProcessedItem", "ProcessedOrderForIntegration", "SubscriberSettings" }.ToHashSet());
        }

        [Fact]
        public void ALegacyDatabaseInTheWorkingFolderIsLeftThereOnceTheUsersDatabaseExists()
        {
            var db = SQLiteUtils.GetInstance();
            // The private static singleton field is cleared by reflection so that the next
            // GetInstance runs its opening steps again.
            var instance = typeof(SQLiteUtils).GetField("INSTANCE", BindingFlags.NonPublic | BindingFlags.Static);
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var workingFolder = Environment.CurrentDirectory;
            try
            {
                // The program starting afresh from a folder that holds a legacy database.
                Environment.CurrentDirectory = folder;
                // An empty legacy database file in the new working folder.
                File.WriteAllText("JobDownloader.db", string.Empty);
                instance.SetValue(null, null);

                var opened = SQLiteUtils.GetInstance();
                opened.Close();

                // The reopened instance still uses the database in the user's folder, and the
                // legacy file stays where it was.
                Assert.Equal(db.DatabasePath, opened.DatabasePath);
                Assert.True(File.Exists(Path.Combine(folder, "JobDownloader.db")));
            }
            finally
            {
                // Puts the first instance back and the folder too, so later tests keep the same
                // connection and paths.
                instance.SetValue(null, db);
                Environment.CurrentDirectory = workingFolder;
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Row type for the sqlite_master query; the lowercase property matches the name column.
        /// </summary>
        public class TableName
        {
            public string name { get; set; }
        }
    }
}
