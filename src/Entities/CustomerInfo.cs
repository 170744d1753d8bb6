using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// The customer that logged in and chose to be remembered for the next start.
    /// </summary>
    public class CustomerInfo
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string SubscriberID { get; set; }

        public string Username { get; set; }

        public byte[] EncodedPassword { get; set; }
    }
}
