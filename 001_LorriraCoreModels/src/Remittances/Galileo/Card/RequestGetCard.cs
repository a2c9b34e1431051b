using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// Get Card by account No
    /// </summary>
    public class RequestGetCard : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
