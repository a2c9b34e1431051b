using Lorrira.Stubs.LogServer;
using Lorrira.Stubs.SqlServer;
using MySql.Data.MySqlClient;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Logger.Tests
{
    /// <summary>
    /// What the logger's settings name, made for the tests: RSA key pairs in a folder, a log
    /// server stand-in for DEV and a port for PROD where nothing listens until a test starts one,
    /// the logger's schema on MariaDB and the SQL Server stand-in in front of it.
    /// </summary>
    public sealed class LoggerFixture : IDisposable
    {
        /// <summary>
        /// Each fixture gets its own folder under the temp path, so key files and logs never mix
        /// between runs. Dispose deletes the whole tree.
        /// </summary>
        public string Root { get; } = Path.Combine(Path.GetTempPath(), "logger-tests-" + Guid.NewGuid().ToString("N"));
        public string KeysFolder => Path.Combine(Root, "keys");
        public string DevLogs => Path.Combine(Root, "dev");
        public string ProdLogs => Path.Combine(Root, "prod");
        /// <summary>
        /// The port is picked once, so the PROD setting and any test that later listens on it agree
        /// on the same number.
        /// </summary>
        public int ProdPort { get; } = FreePort();
        /// <summary>
        /// MariaDB as .ci/start-mariadb.sh starts it, with the same settings and defaults.
        /// </summary>
        public string MariaDb { get; } = $"Server={TdsServer.MariaDbHostFromEnvironment()};Port={TdsServer.MariaDbPortFromEnvironment()};User Id={Setting("LORRIRA_MYSQL_USER", "lorrira")};Password={Setting("LORRIRA_MYSQL_PASSWORD", "lorrira")};SslMode=Disabled";
        private readonly LogServer devServer;
        private readonly TdsServer sqlServer;

        public LoggerFixture()
        {
            Directory.CreateDirectory(KeysFolder);
            // One 2048-bit pair per name, written as a private-key PEM. DecryptCard reads
            // CardData.pem back from here.
            foreach (string name in new[] { "Mobile_DEV", "Mobile_PROD", "CardData" })
            {
                using (RSA rsa = RSA.Create(2048))
                {
                    File.WriteAllText(Path.Combine(KeysFolder, name + ".pem"), rsa.ExportRSAPrivateKeyPem());
                }
            }
            int devPort = FreePort();
            devServer = new LogServer(DevLogs, devPort);
            // These settings are process-wide, which is why the assembly turns off test
            // parallelization.
            Environment.SetEnvironmentVariable("LORRIRA_LOGGER_KEYS", KeysFolder);
            Environment.SetEnvironmentVariable("LORRIRA_LOGSERVER_DEV", $"http://127.0.0.1:{devPort}/");
            Environment.SetEnvironmentVariable("LORRIRA_LOGSERVER_PROD", $"http://127.0.0.1:{ProdPort}/");

            using (var connection = new MySqlConnection(MariaDb))
            {
                connection.Open();
                // The path is resolved from AppContext.BaseDirectory, so db/schema.sql has to be
                // copied to the test output.
                new MySqlScript(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "db", "schema.sql"))).Execute();
            }
            // The log connection string takes the port from the started server rather than a fixed
            // value.
            sqlServer = TdsServer.Start(0, TdsServer.MariaDbHostFromEnvironment(), TdsServer.MariaDbPortFromEnvironment());
            // DEV and PROD are both pointed at this same database.
            string logDb = $"Server=127.0.0.1,{sqlServer.Port}; Database=LorriraAplicationLog;user id={Setting("LORRIRA_MYSQL_USER", "lorrira")};password={Setting("LORRIRA_MYSQL_PASSWORD", "lorrira")};Trusted_Connection=False;";
            Environment.SetEnvironmentVariable("LORRIRA_LOGGER_DB_DEV", logDb);
            Environment.SetEnvironmentVariable("LORRIRA_LOGGER_DB_PROD", logDb);
        }

        private static string Setting(string name, string fallback)
        {
            return Environment.GetEnvironmentVariable(name) ?? fallback;
        }

        public string DecryptCard(string base64)
        {
            using (RSA rsa = RSA.Create())
            {
                rsa.ImportFromPem(File.ReadAllText(Path.Combine(KeysFolder, "CardData.pem")));
                // Only OAEP with SHA-256 is accepted. Ciphertext made with other padding or
                // another key makes Decrypt throw.
                byte[] plain = rsa.Decrypt(Convert.FromBase64String(base64), RSAEncryptionPadding.OaepSHA256);
                return System.Text.Encoding.UTF8.GetString(plain);
            }
        }

        /// <summary>
        /// The OS assigns an unused loopback port to port 0. The listener is stopped at once, so
        /// only the number is kept.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Both servers are stopped before the folder is deleted, because devServer was given
            // DevLogs, which sits under Root.
            devServer.Dispose();
            sqlServer.Dispose();
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// Test classes in the "Logger" collection share one LoggerFixture instance, built once and
    /// disposed after the last of them.
    /// </summary>
    [CollectionDefinition("Logger")]
    public class LoggerCollection : ICollectionFixture<LoggerFixture>
    {
    }
}
