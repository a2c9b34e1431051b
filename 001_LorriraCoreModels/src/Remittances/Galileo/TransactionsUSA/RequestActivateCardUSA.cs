/*
 * Card-activation input made of account number, expiry date and last four digits. Each field is
 * checked by DataAnnotations validation, and Newtonsoft.Json throws on deserialization if one is
 * absent.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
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

        [Required]
        [JsonRequired]
        [JsonProperty("cardNumberLastFour")]
        public string CardNumberLastFour { get; set; }
    }
}
