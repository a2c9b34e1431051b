/*
 * Request body for replacing an account's alert settings; all alerts go as a single string, not as
 * a JSON array.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestSetAlerts: BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Alerts has to be csv string
        /// </summary>
        [JsonProperty("alerts")]
        public string Alerts { get; set; }
    }

}
