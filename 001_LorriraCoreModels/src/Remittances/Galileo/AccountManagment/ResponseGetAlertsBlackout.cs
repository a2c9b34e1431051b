/*
 * Response for reading the alert blackout window. Inside response_data it gives begin and end
 * times as raw strings, a time zone number and a daylight-savings value.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseGetAlertsBlackout : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetAlertsBlackoutData ResponseData { get; set; }
    }
    public class ResponseGetAlertsBlackoutData
    {
        [JsonProperty("beginTime")]
        public string BeginTime { get; set; }

        [JsonProperty("endTime")]
        public string EndTime { get; set; }

        /// <summary>
        /// TimeZone is a plain int, so a missing key reads as 0.
        /// </summary>
        [JsonProperty("timeZone")]
        public int TimeZone { get; set; }

        [JsonProperty("daylightSavings")]
        public string DaylightSavings { get; set; }
    }
}
