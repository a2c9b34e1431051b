/*
 * Expire-authorization reply whose response_data is typed object, so Newtonsoft leaves it as an
 * untyped token or primitive value.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseExpireAuthorization : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public object ResponseData { get; set; }
    }
}
