// Stand-in for SQL Server (no SQL Server can be had here): command-line start of the TDS listener.
// Usage: dotnet run --project stubs/SqlServer -- [tds-port]
// MariaDB is found through LORRIRA_MYSQL_HOST (127.0.0.1) and LORRIRA_MYSQL_PORT (33306); user,
// password and database come from each client's login.
using System;
using System.Threading;

namespace Lorrira.Stubs.SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : int.Parse(Environment.GetEnvironmentVariable("LORRIRA_TDS_PORT") ?? "14330");
            using (var server = TdsServer.Start(port, TdsServer.MariaDbHostFromEnvironment(), TdsServer.MariaDbPortFromEnvironment()))
            {
                Console.WriteLine($"TDS stand-in listening on 127.0.0.1:{server.Port}");
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.Wait();
            }
            return 0;
        }
    }
}
