/*
 * Holds the shared envelope of a response: status code and text, server timestamp, processing
 * time, the echoed request and a list of error strings.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    /// <summary>
    /// It carries the same snake_case keys as BaseResponseGalileo in the Base namespace;
    /// ResponseGetAchTransHistory derives from this class.
    /// </summary>
    public class BaseResposeGalileo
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

        [JsonProperty("errors")]
        public List<string> Errors { get; set; }

    }
}
