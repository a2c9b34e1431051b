/*
 * Wraps the adjustment reversal reply; its response_data object is read into
 * ResponseReverseAdjustmentData beside the base fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseReverseAdjustment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseReverseAdjustmentData ResponseData { get; set; }
    }
}
