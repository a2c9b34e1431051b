using System.ComponentModel.DataAnnotations;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// Request that commits a card PIN change; only the account number is added to the shared
    /// request fields.
    /// </summary>
    public class RequestCommitCardPinChange : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [Required]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
