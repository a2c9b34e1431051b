/*
 * Maps a DBEngineType to the singleton ADO.NET provider factory for SQL Server or MySQL.
 */
using MySql.Data.MySqlClient;
using System.Data.Common;
using System.Data.SqlClient;

namespace Lorrira.DataAccess
{
    public static class ProviderFactoryType
    {
        public static DbProviderFactory getProviderFactory(DBEngineType provider)
        {
            // The factory stays null for any engine value without a case. A caller that then calls
            // CreateConnection on it gets a NullReferenceException.
            DbProviderFactory factory = null;
            switch (provider)
            {
                case DBEngineType.SQLServer:
                    factory = SqlClientFactory.Instance;
                    break;
                case DBEngineType.MySql:
                    factory = MySqlClientFactory.Instance;
                    break;
            }

            return factory;
        }
    }
}
