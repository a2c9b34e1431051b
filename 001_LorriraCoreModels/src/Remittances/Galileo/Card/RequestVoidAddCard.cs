using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// request to cancel the creation of an additional Card.
    /// </summary>
    public class RequestVoidAddCard : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
