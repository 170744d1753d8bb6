/*
 * Names where files go: a system path (zero, the default) or an FTP profile.
 */
using System.ComponentModel;

namespace Cyrorel.JobDownloader.Enums
{
    public enum FileDestination
    {
        [Description("FileDestinationSystemPath")]
        SystemPath = 0,
        [Description("FileDestinationFTP")]
        FtpProfile
    }
}
