/*
 * Force-pass CIP response whose response_data stays an untyped object, accepting whatever JSON
 * shape arrives.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseForcePassCip : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public object ResponseData { get; set; }
    }
}
