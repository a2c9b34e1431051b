using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Enrollment
{
    /// <summary>
    /// Response Galileo Api Post Enroll
    /// </summary>
    public class ResponseValidateSSN : BaseResponseGalileo
    {
        /// <summary>
        /// Galileo response data about account
        /// </summary>
        [JsonProperty("response_data_account")]
        public Account ResponseDataAccount { get; set; }

        /// <summary>
        /// Galileo response data about CIP
        /// </summary>
        [JsonProperty("response_data_cip")]
        public Cip ResponseDataCip { get; set; }
    }
}
