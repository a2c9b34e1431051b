/*
 * Keeps a process-wide registry of database settings keyed by enum values, and builds a new
 * IDataBase from those settings on each request. AddDb stores a DataBase only the first time a key
 * is seen. GetDb passes the stored fields to DataBaseFactory. Every instance shares the same
 * static dictionary.
 */
using Lorrira.DataAccess.Interface;
using Lorrira.DataAccess.Types;
using Microsoft.ApplicationInsights;
using System;
using System.Collections.Generic;

namespace Lorrira.DataAccess
{
    public class ConnectionManager
    {
        /// <summary>
        /// Boxed Enum keys compare by type as well as value, so two enums with the same numeric
        /// value are separate entries.
        /// </summary>
        private static readonly Dictionary<Enum, DataBase> Connections = new Dictionary<Enum, DataBase>();
        /// <summary>
        /// The getter throws KeyNotFoundException for an unknown key. The setter overwrites an
        /// existing entry, which AddDb never does.
        /// </summary>
        public DataBase this[Enum i]
        {
            get
            {
                return Connections[i];
            }
            set
            {
                Connections[i] = value;
            }
        }

        /// <summary>
        /// A three-argument call binds here rather than to the telemetry overload, because C#
        /// prefers the candidate that needs no default filled in.
        /// </summary>
        public static void AddDb(Enum dataBase, string connectionString, SupportedDataBases type)
        {
            AddDb(dataBase, new DataBase(connectionString, type, false));
        }

        public static void AddDb(Enum dataBase, string connectionString, SupportedDataBases type, TelemetryClient telemetryClient = null)
        {
            AddDb(dataBase, new DataBase(connectionString, type, telemetryClient));
        }

        /// <summary>
        /// A duplicate key is ignored silently, so the first registration wins.
        /// </summary>
        public static void AddDb(Enum name, DataBase dataBase)
        {
            // Verificamos si la llave no existe
            if (!Connections.ContainsKey(name))
            {
                // Agregamos la llave y la conexion asociada a la posicion enviada
                Connections.Add(name, dataBase);
            }
        }

        /// <summary>
        /// Each call returns a new database object built from the stored settings; it returns null
        /// when the key was never registered.
        /// </summary>
        public IDataBase GetDb(Enum name)
        {
            // Verificamos si existe la conexion
            if (Connections.ContainsKey(name))
            {
                var db = Connections[name];
                return DataBaseFactory.CreateDataBase(db.Connection, db.Type, db.TelemetryClient, db.Encrypt);
            }

            // Retornamos nulo
            return null;
        }
    }
}
