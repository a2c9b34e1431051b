/*
 * Run-CIP response whose response_data holds a raw result indicator string plus a structured CIP
 * result.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseRunCip : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseRunCipData ResponseData { get; set; }
    }

    public class ResponseRunCipData
    {
        /// <summary>
        /// Kept as the raw string the service sends, with no parsing into a type.
        /// </summary>
        [JsonProperty("cip_result_indicator")]
        public string cip_result_indicator { get; set; }


        [JsonProperty("cip_result")]
        public Cip CipResult { get; set; }
    }
}
