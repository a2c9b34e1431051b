/*
 * Reply to a pending merchant credit update; response_data is typed object, so Newtonsoft keeps
 * whatever JSON arrives without mapping it.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseUpdatePendingMerchantCredit : BaseResponseGalileo
    {
        // XMP 20
        [JsonProperty("response_data")]
        public object ResponseData { get; set; }
    }
}
