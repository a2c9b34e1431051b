/*
 * Wraps the payment reversal reply; its response_data object is read into
 * ResponseReversePaymentData beside the base reply fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseReversePayment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseReversePaymentData ResponseData { get; set; }
    }
}
