namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// One log entry, for the database and for the log files.
    /// </summary>
    public class RegistrosLogBD
    {
        public enum Envoirement
        {
            LocalHost,
            Dev,
            Prod
        }

        /// <summary>
        /// Log server and database environment. Its users write it under two spellings, so
        /// DESARROLLO and PRODUCCION are the same values as DEV and PROD.
        /// </summary>
        public enum EnvoirementLog
        {
            DEV = 0,
            PROD = 1,
            DESARROLLO = DEV,
            PRODUCCION = PROD
        }

        public enum Teams
        {
            Mobile,
            Backend
        }

        public string AplicationName { get; set; }
        public string TextLog { get; set; }
        public bool Encrypt { get; set; }
        public LogEvent LogEvent { get; set; }
        public Teams TeamName { get; set; }
        public RegistroApiLog registroApiLog { get; set; }
    }
}
