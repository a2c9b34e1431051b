using System;

namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// One log entry read back from the database.
    /// </summary>
    public class Bitacora
    {
        public int AplicationLoggerId { get; set; }
        /// <summary>
        /// Uses the enum nested in RegistroApiLog, so that type's member values decide how stored
        /// numbers map.
        /// </summary>
        public RegistroApiLog.TypeRequests TypeRequest { get; set; }
        public string TextLog { get; set; }
        public string Request { get; set; }
        public DateTime RequestDate { get; set; }
        public string Response { get; set; }
        public DateTime ResponseDate { get; set; }
        public DateTime RegisteredDate { get; set; }
    }
}
