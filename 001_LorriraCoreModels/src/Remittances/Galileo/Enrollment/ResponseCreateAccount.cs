using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Enrollment
{
    /// <summary>
    /// Response Galileo Api Post Enroll
    /// </summary>
    public class ResponseCreateAccount : BaseResponseGalileo
    {
        /// <summary>
        /// Galileo response data
        /// </summary>
        [JsonProperty("response_data")]
        public Account ResponseData { get; set; }
    }
}
