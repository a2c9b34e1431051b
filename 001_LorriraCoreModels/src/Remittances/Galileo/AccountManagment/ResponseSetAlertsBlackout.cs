/*
 * Response to setting the alert blackout window. Because response_data is typed object, it arrives
 * as an untyped Json.NET value.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseSetAlertsBlackout : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public object ResponseData { get; set; }
    }
}
