// Stand-in for the store's admin SOAP web service, which can't be reached here: the console program
// that starts it. Usage: mono AdminService.exe [--prefix http://localhost:8765/] [--data path/to/store.xml] [--until-stdin-closes]
namespace Cyrorel.AdminService
{
    using System;
    using System.IO;
    using System.Threading;

    /// <summary>
    /// Starts the stand-in on the address of the program's App.config endpoint (or the one given)
    /// and runs it until Ctrl+C or SIGTERM.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var prefix = "http://localhost:8765/";
            string dataPath = null;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--prefix" && i + 1 < args.Length)
                {
                    prefix = args[++i];
                }
                else if (args[i] == "--until-stdin-closes")
                {
                    // Started by the tests: it stops with them, even when they are killed.
                    new Thread(() =>
                    {
                        Console.In.ReadToEnd();
                        Environment.Exit(0);
                    }) { IsBackground = true }.Start();
                }
                else if (args[i] == "--data" && i + 1 < args.Length)
                {
                    dataPath = args[++i];
                }
                else
                {
                    Console.Error.WriteLine("Usage: mono AdminService.exe [--prefix http://localhost:8765/] [--data path/to/store.xml] [--until-stdin-closes]");
                    return 2;
                }
            }
            dataPath = Path.GetFullPath(dataPath ?? FindData());
            if (!File.Exists(dataPath))
            {
                Console.Error.WriteLine("Data file not found: {0}", dataPath);
                return 2;
            }

            var server = new AdminServer(prefix, dataPath);
            try
            {
                server.Start();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Can't listen on {0}: {1}", prefix, ex.Message);
                return 1;
            }
            Console.CancelKeyPress += (s, e) =>
            {
                e.Cancel = true;
                server.Stop();
            };
            WatchTermination(server);
            server.Run();
            Console.WriteLine("Admin service stand-in stopped.");
            return 0;
        }

        /// <summary>
        /// The data file beside the project: data/store.xml in the folder of the program or in
        /// one of the folders above it (the build puts the program in bin/Debug/net48).
        /// </summary>
        private static string FindData()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            for (var i = 0; i < 5 && folder != null; i++)
            {
                var candidate = Path.Combine(folder, "data", "store.xml");
                if (File.Exists(candidate))
                {
                    return candidate;
                }
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return Path.Combine("data", "store.xml");
        }

        /// <summary>
        /// Under Mono, stops the server on SIGTERM and SIGINT through Mono.Posix's UnixSignal
        /// (loaded by name, so the build needs no Mono assembly).
        /// </summary>
        private static void WatchTermination(AdminServer server)
        {
            var signalType = Type.GetType("Mono.Unix.UnixSignal, Mono.Posix, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756");
            var signumType = Type.GetType("Mono.Unix.Native.Signum, Mono.Posix, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756");
            if (signalType == null || signumType == null)
            {
                return;
            }
            var signals = Array.CreateInstance(signalType, 2);
            signals.SetValue(Activator.CreateInstance(signalType, Enum.Parse(signumType, "SIGTERM")), 0);
            signals.SetValue(Activator.CreateInstance(signalType, Enum.Parse(signumType, "SIGINT")), 1);
            var waitAny = signalType.GetMethod("WaitAny", new[] { signals.GetType() });
            var thread = new Thread(() =>
            {
                waitAny.Invoke(null, new object[] { signals });
                server.Stop();
            });
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
