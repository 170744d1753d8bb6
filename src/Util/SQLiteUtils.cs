using System;
using SQLite;
using System.IO;
using System.Windows.Forms;
using Cyrorel.JobDownloader.Entities;

namespace Cyrorel.JobDownloader.Util
{
    /// <summary>
    /// Lazily opens one shared connection and makes sure every table exists before it is first
    /// returned.
    /// </summary>
    public static class SQLiteUtils
    {
        static string DATABASE;
        static SQLiteConnection INSTANCE;
        public static SQLiteConnection GetInstance()
        {
            if (INSTANCE == null)
            {
                // This is a relative name, so it resolves against the current working directory. A
                // file found there is moved into the per-user folder below, unless that folder
                // already holds a database, which is then kept.
                string dbPath = String.Format("{0}.db", "JobDownloader");
                DATABASE = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "AutomatedWorkflowIntegrator", String.Format("{0}.db", "database"));
                if (!Directory.Exists(Path.GetDirectoryName(DATABASE))) {
                    Directory.CreateDirectory(Path.GetDirectoryName(DATABASE));
                }
                if (File.Exists(dbPath) && !File.Exists(DATABASE))
                {
                    File.Move(dbPath, DATABASE);
                }
                INSTANCE = new SQLiteConnection(DATABASE);
                // SQLite-net creates missing tables and adds missing columns, keeping existing
                // rows.
                INSTANCE.CreateTable<CustomerInfo>();
                INSTANCE.CreateTable<Error>();
                INSTANCE.CreateTable<FtpProfile>();
                INSTANCE.CreateTable<Integration>();
                INSTANCE.CreateTable<Rule>();
                INSTANCE.CreateTable<ProcessedItem>();
                INSTANCE.CreateTable<ProcessedOrderForIntegration>();
                INSTANCE.CreateTable<SubscriberSettings>();
            }
            
            return INSTANCE;
        }
    }
}
