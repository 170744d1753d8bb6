/*
 * Tags a file by origin: product asset, generated or uploaded, numbered 0 to 2.
 */
using System.ComponentModel;

namespace Cyrorel.JobDownloader.Enums
{
    public enum FileType
    {
        [Description("asset")]
        Asset = 0,
        [Description("gen")]
        Generated,
        [Description("upload")]
        Uploaded
    }
}
