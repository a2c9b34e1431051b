namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// SMTP settings; Port and UsarSsl must agree with the server.
    /// </summary>
    public class EmailConfig
    {
        /// <summary>
        /// Email address
        /// </summary>
        public string From { get; set; }

        /// <summary>
        /// SMTP host name
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// SMTP port
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Use ssl security
        /// </summary>
        public bool UsarSsl { get; set; }

        /// <summary>
        /// Templates html directory path
        /// </summary>
        public string TemplatesPath { get; set; }

        /// <summary>
        /// SMTP password account
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// Email display name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Email display name from contact
        /// </summary>
        public string DisplayNameAtt { get; set; }

        /// <summary>
        /// Email display name from contact for Ralnelia
        /// </summary>
        public string DisplayNameRalnelia { get; set; }

        /// <summary>
        /// Display name for another sender, next to the other per-brand names.
        /// </summary>
        public string DisplayNameHv { get; set; }
    }
}
