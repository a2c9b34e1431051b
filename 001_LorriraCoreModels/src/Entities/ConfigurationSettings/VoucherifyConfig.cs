namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// Maps a section key to a comma-separated list of endpoints.
    /// </summary>
    public class Scope
    {
        /// <summary>
        /// Seccion identifier
        /// </summary>
        public int Key { get; set; }

        /// <summary>
        /// Endpoints separeted by comma
        /// </summary>
        public string Value { get; set; }
    }
    /// <summary>
    /// Voucherify API address and credentials.
    /// </summary>
    public class VoucherifyConfig
    {
        public string VoucheriyAPI { get; set; }
        public string VoucherifyId { get; set; }
        public string VoucherifyToken { get; set; }
    }
}
