/*
 * Request body for setting a quiet window for an account's alerts: begin and end times, a time
 * zone code and a daylight-savings flag.
 */
using System;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestSetAlertsBlackout : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// Begin and end times are plain strings, so nothing here checks their format or that begin
        /// comes before end.
        /// </summary>
        [JsonProperty("beginTime")]
        public string BeginTime { get; set; }

        [JsonProperty("endTime")]
        public string EndTime { get; set; }

        [JsonProperty("timeZone")]
        public int TimeZone { get; set; } // Enum : Eastern time: 0, Central time: 1, Mountain time: 2, Pacific time: 3

        [JsonProperty("daylightSavings")]
        public string DaylightSavings { get; set; } // Flag Y/N
    }
}
