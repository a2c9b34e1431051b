namespace Lorrira.Core.Models.Entities.Hubs
{
    /// <summary>
    /// Base for hub requests; carries the caller's platform and token.
    /// </summary>
    public class HubRequestBase
    {
        /// <summary>
        /// IOS or Android
        /// </summary>
        public string Platform { get; set; }
        /// <summary>
        /// JWT Tookem
        /// </summary>
        public string BearerToken { get; set; }
    }
}
