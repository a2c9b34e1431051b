/*
 * Virtual-card creation response whose response_data is parsed by Newtonsoft straight into a typed
 * object holding the new account.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseCreateVirtualCard : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCreateVirtualCardData ResponseData { get; set; }
    }
}
