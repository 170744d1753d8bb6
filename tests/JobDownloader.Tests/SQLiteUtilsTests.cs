using System;
using System.IO;
using System.Linq;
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
            Assert.Subset(tables.ToHashSet(), new[] { "CustomerInfo", "Error", "FtpProfile", "Integration", "Rule", "ProcessedItem", "ProcessedOrderForIntegration", "SubscriberSettings" }.ToHashSet());
        }

        public class TableName
        {
            public string name { get; set; }
        }
    }
}
