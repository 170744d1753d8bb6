using System;
using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// Remembers that an integration's file was written for an order.
    /// </summary>
    public class ProcessedOrderForIntegration
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime Date { get; set; }

        public int IntegrationID { get; set; }

        public string OrderId { get; set; }
    }
}
