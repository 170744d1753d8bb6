using System;
using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// An order item that a run processed; Requeue has the next run process it again.
    /// </summary>
    public class ProcessedItem
    {
        [PrimaryKey]
        public string Id { get; set; }

        public string SubscriberID { get; set; }

        public string OrderId { get; set; }

        public int OrderNumber { get; set; }

        public int ItemSequence { get; set; }

        public DateTime Date { get; set; }

        public DateTime OrderDate { get; set; }

        public string ProductName { get; set; }

        public string ItemName { get; set; }

        public string RuleName { get; set; }

        public string DownloadedToPath { get; set; }

        public bool Requeue { get; set; }
    }
}
