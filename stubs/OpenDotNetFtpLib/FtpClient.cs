// Stand-in for the OpenDotNetFtpLib library, which no package registry serves here: the FTP client
// that the program's FTP upload uses, with only the members it calls, each doing its FTP command
// through the framework's FtpWebRequest (passive mode, binary transfers).
using System;
using System.IO;
using System.Linq;
using System.Net;

namespace OpenDotNetFtpLib
{
    /// <summary>
    /// An FTP client for one server and login. Remote paths use '/' or '\' between folders and are
    /// taken from the login folder (the server's root for most logins).
    /// </summary>
    public class FtpClient
    {
        private readonly string _host;
        private readonly string _userName;
        private readonly string _password;
        private readonly int _port;

        /// <summary>
        /// A port of 0 or less means the FTP default, 21.
        /// </summary>
        public FtpClient(string host, string userName, string password, int port)
        {
            _host = host;
            _userName = userName;
            _password = password;
            _port = port > 0 ? port : 21;
        }

        public string Host
        {
            get { return _host; }
        }

        /// <summary>
        /// Tells whether the remote folder exists, by listing it. False when the listing fails,
        /// with the server's answer (550 for a missing folder) in error, which is otherwise null.
        /// </summary>
        public bool DirectoryExits(string path, ref WebException error)
        {
            error = null;
            try
            {
                using (var response = CreateRequest(path, true, WebRequestMethods.Ftp.ListDirectory).GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    reader.ReadToEnd();
                }
                return true;
            }
            catch (WebException ex)
            {
                error = ex;
                return false;
            }
        }

        /// <summary>
        /// Creates the remote folder and any missing folder above it. Returns false at the first
        /// folder the server refuses to create, with the server's answer in error (else null).
        /// </summary>
        public bool CreateDirectoryRecursive(string path, ref WebException error)
        {
            error = null;
            string current = string.Empty;
            foreach (string segment in SplitPath(path))
            {
                current += "/" + segment;
                WebException notFound = null;
                if (DirectoryExits(current, ref notFound))
                {
                    continue;
                }
                try
                {
                    using (CreateRequest(current, true, WebRequestMethods.Ftp.MakeDirectory).GetResponse())
                    {
                    }
                }
                catch (WebException ex)
                {
                    error = ex;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Uploads the local file to the remote folder (which must exist) under the remote name,
        /// replacing any file of that name. Failures throw: WebException for the server's refusal,
        /// IOException for the local file.
        /// </summary>
        public void Upload(string localFolder, string localFile, string remoteFolder, string remoteFile)
        {
            using (var source = File.OpenRead(Path.Combine(localFolder, localFile)))
            {
                FtpWebRequest request = CreateRequest(CombinePath(remoteFolder, remoteFile), false, WebRequestMethods.Ftp.UploadFile);
                request.ContentLength = source.Length;
                using (var target = request.GetRequestStream())
                {
                    source.CopyTo(target);
                }
                using (request.GetResponse())
                {
                }
            }
        }

        private FtpWebRequest CreateRequest(string path, bool isDirectory, string method)
        {
            string host = _host.Contains("://") ? new Uri(_host).Host : _host.Trim().TrimEnd('/');
            string escapedPath = string.Join("/", SplitPath(path).Select(Uri.EscapeDataString));
            var uri = new Uri(string.Format("ftp://{0}:{1}/{2}{3}", host, _port, escapedPath, isDirectory && escapedPath.Length > 0 ? "/" : string.Empty));

            var request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Credentials = new NetworkCredential(_userName, _password);
            request.UsePassive = true;
            request.UseBinary = true;
            request.KeepAlive = false;
            return request;
        }

        private static string CombinePath(string folder, string name)
        {
            return (folder ?? string.Empty).TrimEnd('/', '\\') + "/" + name;
        }

        private static string[] SplitPath(string path)
        {
            return (path ?? string.Empty).Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
