/*
 * The JsonProperty attributes map the JSON names message, success, errorCode, code and description
 * onto these PascalCase properties. Renaming a C# property leaves the JSON unchanged, but editing
 * an attribute string changes the wire name.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Help
{
    public class AstroResponse
    {
        [JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("errorCode")]
        public ErrorCode ErrorCode { get; set; }
    }

    /// <summary>
    /// Error pair shared by AstroResponse and AstroLorriraAppResponse.
    /// </summary>
    public class ErrorCode
    {
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("description")]
        public string Description { get; set; }
    }
}
