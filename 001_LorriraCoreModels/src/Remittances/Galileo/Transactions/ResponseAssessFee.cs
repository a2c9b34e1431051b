/*
 * Wraps the fee-assessment reply, binding its response_data object to ResponseAssessFeeData
 * alongside the base reply fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseAssessFee : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseAssessFeeData ResponseData { get; set; }
    }
}
