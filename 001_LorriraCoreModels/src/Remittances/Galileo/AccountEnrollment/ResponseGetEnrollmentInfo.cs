/*
 * Enrollment info response: the response_data object is split into enrollment data and a CIP
 * record, each deserialized into its own typed model.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;

using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseGetEnrollmentInfo : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseGetEnrollmentInfoData ResponseData { get; set; }
    }

    /// <summary>
    /// Payload nested under response_data.
    /// </summary>
    public class ResponseGetEnrollmentInfoData
    {
        [JsonProperty("enrollment_data")]
        public EnrollmentData EnrollmentData { get; set; }

        [JsonProperty("cip")]
        public Cip Cip { get; set; }
    }
}
