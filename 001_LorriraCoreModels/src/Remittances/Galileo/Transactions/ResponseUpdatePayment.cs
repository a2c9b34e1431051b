/*
 * Update-payment reply whose response_data is typed object, so it comes through as an untyped
 * token or primitive value.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseUpdatePayment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public object ResponseData { get; set; }
    }
}
