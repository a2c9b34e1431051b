/*
 * Wraps the adjustment reply; its response_data object is read into ResponseCreateAdjustmentData
 * next to the base reply fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseCreateAdjustment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCreateAdjustmentData ResponseData { get; set; }
    }
}
