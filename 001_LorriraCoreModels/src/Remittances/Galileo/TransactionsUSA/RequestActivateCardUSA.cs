using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    /// <summary>
    /// Request to activate a card. The card is identified by its account, its expiry date and the
    /// last four digits of its number.
    /// </summary>
    public class RequestActivateCardUSA
    {
        [Required]
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("cardExpiryDate")]
        public string CardExpiryDate { get; set; }

        /// <summary>
        /// Stored as int, so leading zeros are lost: digits "0123" become 123.
        /// </summary>
        [Required]
        [JsonRequired]
        [JsonProperty("cardNumberLastFour")]
        public int CardNumberLastFour { get; set; }
    }
}
