namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// Name, key and base URL for an external service.
    /// </summary>
    public class ExternalServiceConfig
    {
        /// <summary>
        /// Aplication Name
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// Aplication key
        /// </summary>
        public string AppKey { get; set; }

        /// <summary>
        /// Url services
        /// </summary>
        public string Url { get; set; }
    }
}
