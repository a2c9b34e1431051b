/*
 * Request body for reading an account's alert blackout settings, identified only by account
 * number.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestGetAlertsBlackout : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
