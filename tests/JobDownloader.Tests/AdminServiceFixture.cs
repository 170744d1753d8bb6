using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// Starts the admin service stand-in (stubs/AdminService) with its shipped data on the address
    /// of the program's endpoint, for the tests of the "admin service" collection.
    /// </summary>
    public sealed class AdminServiceFixture : IDisposable
    {
        public const string SubscriberID = "c0ffee00-0000-4000-8000-000000000001";
        public const string Login = "printshop";
        public const string Password = "printshop";

        private readonly Process _process;

        /// <summary>
        /// The stand-in's print shop user as the login stores it.
        /// </summary>
        public static Entities.CustomerInfo Customer()
        {
            return new Entities.CustomerInfo { SubscriberID = SubscriberID, Username = Login, EncodedPassword = System.Text.Encoding.UTF8.GetBytes(Password) };
        }

        public AdminServiceFixture()
        {
            var exe = Path.Combine(RepositoryRoot, "stubs", "AdminService", "bin", "Debug", "net48", "AdminService.exe");
            _process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --until-stdin-closes")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardInput = true
            });
            var line = _process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
            {
                throw new InvalidOperationException("The admin service stand-in did not start: " + line);
            }

            // Its log is read on, so that it never writes into a full or closed pipe.
            new Thread(() => _process.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
        }

        public static string RepositoryRoot
        {
            get
            {
                var folder = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(folder, "run-tests.sh")))
                {
                    folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
                }

                return folder;
            }
        }

        public void Dispose()
        {
            _process.Kill();
            _process.WaitForExit();
        }
    }

    [CollectionDefinition("admin service")]
    public class AdminServiceCollection : ICollectionFixture<AdminServiceFixture>
    {
    }
}
