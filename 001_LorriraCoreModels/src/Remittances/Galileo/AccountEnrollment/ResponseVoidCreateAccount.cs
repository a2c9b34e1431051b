/*
 * Void-create-account response that keeps response_data untyped, so whatever JSON comes back is
 * stored as it is.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseVoidCreateAccount : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public object ResponseData { get; set; }
    }
}
