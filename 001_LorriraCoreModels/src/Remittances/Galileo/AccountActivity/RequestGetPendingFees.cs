/*
 * Request for one account's pending fees, adding just the account number to the base fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountActivity
{
    public class RequestGetPendingFees : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
