using Cyrorel.JobDownloader.IntegrationFiles;
using Cyrorel.JobDownloader.Services;
using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// An integration file written into DestinationPath once for each order.
    /// </summary>
    public class Integration
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string SubscriberID { get; set; }

        public IntegrationFileType Type { get; set; }

        public string DestinationPath { get; set; }

        /// <summary>
        /// The file name of this integration's file for the order, one per order and integration.
        /// </summary>
        public string GetFileNameForOrder(orderInfo order)
        {
            return string.Format("{0}-{1}-{2}.xml", Type, Id, order.OrderNumber);
        }
    }
}
