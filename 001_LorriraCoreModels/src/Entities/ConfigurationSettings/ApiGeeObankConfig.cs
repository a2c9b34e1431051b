namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class ApiGeeObankConfig
    {
        /// <summary>
        /// API key header Apigee O-Bank
        /// </summary>
        public string ApiKeyHeader { get; set; }

        /// <summary>
        /// API Key Apigee O-Bank
        /// </summary>
        public string ApiKey { get; set; }

        /// <summary>
        /// Api get statuses
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Api apply a resource
        /// </summary>
        public string Apply { get; set; }

        /// <summary>
        /// Counterparts of Status and Apply for a separate flow.
        /// </summary>
        public string StatusMejora { get; set; }
        public string ApplyMejora { get; set; }

        /// <summary>
        /// Endpoint that issues CSRF tokens.
        /// </summary>
        public string CsrfToken { get; set; }
    }
}
