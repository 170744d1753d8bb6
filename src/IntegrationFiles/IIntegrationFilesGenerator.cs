/*
 * Declares generators that write an integration file for one order into a destination path, after
 * being handed a client and credentials.
 */
using Cyrorel.JobDownloader.Services;
using System.ComponentModel;

namespace Cyrorel.JobDownloader.IntegrationFiles
{
    public interface IIntegrationFileGenerator
    {
        AdminSoap AdminClient { set; }
        SubscriberCredentials Credentials { set; }
        IntegrationFileType Type { get; }

        void GenerateFileForOrder(orderInfo order, string destinationPath);
    }

    /// <summary>
    /// Values start at 1, so a zero default names no kind.
    /// </summary>
    public enum IntegrationFileType : long
    {
        [Description("ePace")]
        ePace = 1,
        [Description("Printmatics XML")]
        Printmatics = 2
    }
}
