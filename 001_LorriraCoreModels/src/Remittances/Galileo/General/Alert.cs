/*
 * Alert flags from JSON: the email flag binds as text, and the pager flag must be an integer.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    public class Alert
    {
        [JsonProperty("email_flag")]
        public string EmailFlag { get; set; }
        [JsonProperty("pager_flag")]
        public int PagerFlag { get; set; }
    }
}
