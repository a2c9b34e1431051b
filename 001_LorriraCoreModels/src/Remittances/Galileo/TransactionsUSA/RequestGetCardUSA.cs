/*
 * Single required account number, enforced both by validation attributes and by JSON
 * deserialization.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class RequestGetCardUSA
    {
        [Required]
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
