/*
 * Update-enrollment response; its response_data nests the resulting account under new_account,
 * which Newtonsoft reads into an Account model.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseUpdateEnrollment : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseUpdateEnrollmentData ResponseData { get; set; }
    }

    public class ResponseUpdateEnrollmentData
    {
        [JsonProperty("new_account")]
        public Account NewAccount { get; set; }
    }
}
