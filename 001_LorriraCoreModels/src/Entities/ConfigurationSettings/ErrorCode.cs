using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    /// <summary>
    /// Maps an error code to its text and response type.
    /// </summary>
    public class ErrorCode
    {
        /// <summary>
        /// Error code
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// Error description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Error type
        /// </summary>
        public ResponseType ResponseType { get; set; }
    }
}
