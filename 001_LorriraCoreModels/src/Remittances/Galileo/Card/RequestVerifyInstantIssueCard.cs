using System.ComponentModel.DataAnnotations;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    /// <summary>
    /// Verify Physical Card status (Load an active)
    /// </summary>
    public class RequestVerifyInstantIssueCard : BaseRequestGalileo
    {
        /// <summary>
        /// Account No. Joint card is associated with
        /// </summary>
        [Required]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        /// <summary>
        /// ProdId (optional)
        /// </summary>
        [JsonProperty("prodId")]
        public int? ProdId { get; set; } = null;

        /// <summary>
        /// LoadType (optional)
        /// </summary>
        [JsonProperty("loadType")]
        public string LoadType { get; set; }
    }
}
