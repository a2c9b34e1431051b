/*
 * Start-enrollment response whose response_data object carries the newly created account under the
 * new_account key, deserialized into an Account.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseStartEnrollment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseStartEnrollmentData ResponseData { get; set; }
    }

    public class ResponseStartEnrollmentData
    {
        [JsonProperty("new_account")]
        public Account NewAccount { get; set; }
    }
}
