/*
 * Stores one error-log entry; the exception constructor records local time, the message and the
 * full ToString text with the stack trace.
 */
using System;
using SQLite;

namespace Cyrorel.JobDownloader.Entities
{
    /// <summary>
    /// An entry of the error log.
    /// </summary>
    public class Error
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime Date { get; set; }

        public string Message { get; set; }

        public string Details { get; set; }

        /// <summary>
        /// Lets the SQLite library create instances when it reads rows.
        /// </summary>
        public Error()
        {
        }

        public Error(Exception exception)
        {
            Date = DateTime.Now;
            Message = exception.Message;
            Details = exception.ToString();
        }
    }
}
