using System.Net;

namespace Cyrorel.JobDownloader.Util
{
    /// <summary>
    /// Downloads the files that the service's URLs name.
    /// </summary>
    public static class StaticFileDownloader
    {
        public static void DownloadFile(string url, string path)
        {
            using (var client = new WebClient())
            {
                client.DownloadFile(url, path);
            }
        }
    }
}
