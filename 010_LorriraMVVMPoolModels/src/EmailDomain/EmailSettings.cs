namespace Lorrira.MVVM.Pool.Models.EmailDomain
{
    /// <summary>
    /// Datos generales de configuración general para los emails
    /// </summary>
    public class EmailSettings
    {
        /// <summary>
        /// Url de consulta del Api
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// LLave de consulta del api
        /// </summary>
        public string ApiKey { get; set; }
    }
}
