/*
 * Shared envelope for most response classes: status code and text, system timestamp, processing
 * time, the echoed request and error strings, read from snake_case keys.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Base
{
    public class BaseResponseGalileo
    {
        [JsonProperty("status_code")]
        public string StatusCode { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("system_timestamp")]
        public string SystemTimestamp { get; set; }

        [JsonProperty("processing_time")]
        public string ProcessingTime { get; set; }

        [JsonProperty("echo")]
        public Echo Echo { get; set; }

        /// <summary>
        /// Errors stays null when a reply has no errors key, because nothing here initialises the
        /// list.
        /// </summary>
        [JsonProperty("errors")]
        public List<string> Errors { get; set; }
    }
}
