using System;
using System.IO;
using Lorrira.DataAccess;
using Lorrira.Stubs.SqlServer;
using MySql.Data.MySqlClient;
using Xunit;

namespace DataAccess.Tests
{
    /// <summary>
    /// The keys under which both engines are registered with ConnectionManager.
    /// </summary>
    public enum TestDb
    {
        MySql,
        SqlServer
    }

    /// <summary>
    /// Loads Data/DataAccessTests.sql into MariaDB (started by .ci/start-mariadb.sh), starts the TDS
    /// stand-in in front of it and registers both engines with ConnectionManager.
    /// </summary>
    public sealed class DatabaseFixture : IDisposable
    {
        public static readonly string Host = TdsServer.MariaDbHostFromEnvironment();
        public static readonly int Port = TdsServer.MariaDbPortFromEnvironment();
        /// <summary>
        /// Credentials fall back to fixed defaults when the variables are unset.
        /// </summary>
        public static readonly string User = Environment.GetEnvironmentVariable("LORRIRA_MYSQL_USER") ?? "lorrira";
        public static readonly string Password = Environment.GetEnvironmentVariable("LORRIRA_MYSQL_PASSWORD") ?? "lorrira";

        private readonly TdsServer sqlServer;

        public DatabaseFixture()
        {
            using (var connection = new MySqlConnection($"Server={Host};Port={Port};User ID={User};Password={Password};SslMode=Disabled;AllowPublicKeyRetrieval=true"))
            {
                connection.Open();
                // The script runs before TdsServer starts, so both engines see the loaded data.
                new MySqlScript(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "DataAccessTests.sql"))).Execute();
            }
            // Port 0 lets the system pick a free port, which is read back from sqlServer.Port. So
            // the SqlServer connection string is only valid from here on, and the AddDb calls must
            // follow this line.
            sqlServer = TdsServer.Start(0, Host, Port);
            ConnectionManager.AddDb(TestDb.MySql, ConnectionString(TestDb.MySql), SupportedDataBases.MySql);
            ConnectionManager.AddDb(TestDb.SqlServer, ConnectionString(TestDb.SqlServer), SupportedDataBases.SQLServer);
        }

        public string ConnectionString(TestDb engine) => engine == TestDb.MySql
            ? $"Server={Host};Port={Port};Database=DataAccessTests;User ID={User};Password={Password};SslMode=Disabled;AllowPublicKeyRetrieval=true"
            : $"Server=127.0.0.1,{sqlServer.Port};Database=DataAccessTests;User ID={User};Password={Password};Encrypt=false";

        /// <summary>Procedure names as each engine's callers write them.</summary>
        public static string Proc(TestDb engine, string name) => engine == TestDb.MySql ? name : $"[DataAccessTests].[{name}]";

        /// <summary>
        /// Stops only TdsServer; MariaDB is left running.
        /// </summary>
        public void Dispose() => sqlServer.Dispose();
    }

    /// <summary>
    /// One DatabaseFixture shared by every class in "databases"; xUnit runs that collection's tests
    /// one at a time.
    /// </summary>
    [CollectionDefinition("databases")]
    public sealed class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }
}
