using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// An FTP site that rules can send their files and control files to.
    /// </summary>
    public class FtpProfile
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string SubscriberID { get; set; }

        public string Name { get; set; }

        public string Host { get; set; }

        public int Port { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Path { get; set; }
    }
}
