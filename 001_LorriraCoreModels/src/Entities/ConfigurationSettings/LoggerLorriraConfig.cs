namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// Logger settings
    /// </summary>
    public class LoggerLorriraConfig
    {
        /// <summary>
        /// Aplication name
        /// </summary>
        public string AplicationName { get; set; }

        /// <summary>
        /// Grayslog name
        /// </summary>
        public string LogName { get; set; }

        /// <summary>
        /// Enviorement name
        /// </summary>
        public string EnvoirementLog { get; set; }

        /// <summary>
        /// Teams target for log alerts.
        /// </summary>
        public string Teams { get; set; }

        /// <summary>
        /// Switches logging off when false.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
