/*
 * Verify-enrollment response whose payload holds the processed date and app transaction id as
 * plain strings, plus a structured application record.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;

using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseVerifyEnrollment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseVerifyEnrollmentData ResponseData { get; set; }
    }

    public class ResponseVerifyEnrollmentData
    {
        /// <summary>
        /// Kept as text, so no date format is enforced when deserializing.
        /// </summary>
        [JsonProperty("processed_date")]
        public string ProcessedDate { get; set; }

        [JsonProperty("app_trans_id")]
        public string AppTransId { get; set; }

        [JsonProperty("application")]
        public Application Application { get; set; }
    }
}
