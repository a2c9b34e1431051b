/*
 * Enrollment CIP response whose response_data carries a list of CIP records under the cip key.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;

using Newtonsoft.Json;

using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseRunEnrollmentCip : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseRunEnrollmentCipData ResponseData { get; set; }
    }

    public class ResponseRunEnrollmentCipData
    {
        /// <summary>
        /// Expects a JSON array; Newtonsoft cannot read a single object into this list.
        /// </summary>
        [JsonProperty("cip")]
        public List<Cip> Cip { get; set; }
    }
}
