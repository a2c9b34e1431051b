/*
 * Turns a provider name or a SupportedDataBases value into a concrete IDataBase for SQL Server or
 * MySQL. Only the MySQL object receives the TelemetryClient. When encrypt is true, the string
 * handed to the database is the output of ConnectionCipher.Encrypt with a fixed key, not the
 * original connection string.
 */
using Lorrira.Encryption;
using Microsoft.ApplicationInsights;
using System;

namespace Lorrira.DataAccess.Interface
{
    public class DataBaseFactory
    {
        public static IDataBase CreateDataBase(string connString, string type, TelemetryClient telemetryClient, bool encrypt = false)
        {
            // The comparison is exact and case-sensitive, so "System.Data.SqlClient" does not
            // match and ends in the exception below.
            if (type == "system.data.sqlclient")
            {
                return new SqlServerDatabase(encrypt ? ConnectionCipher.Encrypt(connString, "<connection-cipher-key>") : connString);
            }
            
            if (type == "system.data.mysqlclient")
            {
                return new MySqlDataBase(encrypt ? ConnectionCipher.Encrypt(connString, "<connection-cipher-key>") : connString, telemetryClient);
            }

            throw new Exception($"Provedor Desconocido ({type})");
        }

        /// <summary>
        /// ConnectionManager.GetDb uses this overload, passing the enum stored in DataBase.Type.
        /// </summary>
        public static IDataBase CreateDataBase(string connString, SupportedDataBases type, TelemetryClient telemetryClient, bool encrypt = false)
        {
            switch (type)
            {
                case SupportedDataBases.SQLServer:
                    return new SqlServerDatabase(encrypt ? ConnectionCipher.Encrypt(connString, "<connection-cipher-key>") : connString);
                case SupportedDataBases.MySql:
                    return new MySqlDataBase(encrypt ? ConnectionCipher.Encrypt(connString, "<connection-cipher-key>") : connString, telemetryClient);
            }

            // Any enum value without a case lands here, and its name appears in the message.
            throw new Exception($"Provedor Desconocido ({type})");
        }
    }
}
