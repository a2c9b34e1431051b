/*
 * A settable holder for a connection string, an ADO.NET provider factory, an engine type and a
 * Semaphore; it has no logic of its own.
 */
using System.Data.Common;
using System.Threading;

namespace Lorrira.DataAccess
{
    public class ConfigDb
    {
        public ConfigDb()
        {
        }

        public string ConnectionString { get; set; }
        public DbProviderFactory Factory { get; set; }
        public DBEngineType Provider { get; set; }
        public Semaphore Semaforo { get; set; }
    }
}
