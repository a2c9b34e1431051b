/*
 * Wraps the payment reply; its response_data object is read into ResponseCreatePaymentData beside
 * the base reply fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseCreatePayment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCreatePaymentData ResponseData { get; set; }
    }
}
