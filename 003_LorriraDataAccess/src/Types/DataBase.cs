/*
 * A registration record for one connection: the engine type, the connection string, an encrypt
 * flag and an optional TelemetryClient. ConnectionManager stores it by key, and DataBaseFactory
 * reads its fields when building an IDataBase.
 */
using Microsoft.ApplicationInsights;

namespace Lorrira.DataAccess.Types
{
    public class DataBase
    {
        /// <summary>
        /// Every property keeps its default value, so Connection is null until it is set.
        /// </summary>
        public DataBase()
        { }

        /// <summary>
        /// A plain SQL Server connection.
        /// </summary>
        public DataBase(string connectionString)
            : this(connectionString, SupportedDataBases.SQLServer, false)
        { }

        /// <summary>
        /// This sets TelemetryClient to null explicitly, so a database built from it gets no
        /// telemetry.
        /// </summary>
        public DataBase(string connectionString, SupportedDataBases type, bool encrypt = false)
        {
            Type = type;
            Connection = connectionString;
            Encrypt = encrypt;
            TelemetryClient = null;
        }

        /// <summary>
        /// Passing a null literal as the third argument selects this overload, because null cannot
        /// convert to bool. ConnectionManager's telemetry AddDb never passes encrypt, so Encrypt
        /// stays false there.
        /// </summary>
        public DataBase(string connectionString, SupportedDataBases type, TelemetryClient telemetryClient = null, bool encrypt = false)
        {
            Type = type;
            Connection = connectionString;
            Encrypt = encrypt;
            TelemetryClient = telemetryClient;
        }

        public SupportedDataBases Type { get; set; }
        public string Connection { get; set; }
        /// <summary>
        /// When true, DataBaseFactory passes the connection string through ConnectionCipher.Encrypt
        /// before building the database.
        /// </summary>
        public bool Encrypt { get; set; }
        public TelemetryClient TelemetryClient { get; set; }
    }
}
