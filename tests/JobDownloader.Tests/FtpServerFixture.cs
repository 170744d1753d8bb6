using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// Starts an FTP server on this machine (Debian's python3-pyftpdlib) on a free local port, with
    /// one writable login whose root is a fresh folder, for the tests that upload to an FTP profile.
    /// </summary>
    public sealed class FtpServerFixture : IDisposable
    {
        public const string UserName = "press";
        public const string Password = "press-pass";

        private readonly Process _process;

        public int Port { get; private set; }

        public string Root { get; private set; }

        /// <summary>
        /// A local port that nothing listens on at the moment.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public FtpServerFixture()
        {
            Root = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            Port = FreePort();

            // The server stops when the tests close its shell's input, even when they are killed.
            _process = Process.Start(new ProcessStartInfo("/bin/sh", string.Format(
                "-c \"/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p {0} -w -d '{1}' -u {2} -P {3} & read line; kill $!\"", Port, Root, UserName, Password))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardError = true
            });
            _process.ErrorDataReceived += (sender, e) => { };
            _process.BeginErrorReadLine();

            for (int i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port))
                    {
                        break;
                    }
                }
                catch (SocketException)
                {
                    if (i == 100)
                    {
                        throw new InvalidOperationException("The FTP server did not start on port " + Port);
                    }

                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            _process.StandardInput.Close();
            _process.WaitForExit();
            Directory.Delete(Root, true);
        }
    }
}
