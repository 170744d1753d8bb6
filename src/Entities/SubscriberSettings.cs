using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// Settings kept per subscriber.
    /// </summary>
    public class SubscriberSettings
    {
        [PrimaryKey]
        public string SubscriberID { get; set; }

        public string TucannaSecretKey { get; set; }
    }
}
