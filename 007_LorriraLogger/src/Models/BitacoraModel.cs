using Lorrira.Logger.Encrypt.Data.Model;
using System.Collections.Generic;

namespace Lorrira.Logger.Models
{
    /// <summary>
    /// Entries to log: RegistrosLogBd for the database, RegistrosLog for the log files.
    /// </summary>
    public class BitacoraModel
    {
        public List<RegistrosLogBD> RegistrosLogBd { get; set; } = new List<RegistrosLogBD>();
        public List<RegistrosLogBD> RegistrosLog { get; set; } = new List<RegistrosLogBD>();
    }
}
