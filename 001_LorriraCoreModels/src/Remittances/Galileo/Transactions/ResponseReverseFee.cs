/*
 * Wraps the fee reversal reply, binding its response_data to ResponseReverseFeeData alongside the
 * base reply fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseReverseFee : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseReverseFeeData ResponseData { get; set; }
    }
}
