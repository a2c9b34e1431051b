/*
 * Card identifier plus an integer status, both required by validation attributes and when JSON is
 * deserialized.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class RequestInactivateCard
    {
        [Required]
        [JsonRequired]
        [JsonProperty("cardId")]
        public string CardId { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("status")]
        public int Status { get; set; }
    }
}
