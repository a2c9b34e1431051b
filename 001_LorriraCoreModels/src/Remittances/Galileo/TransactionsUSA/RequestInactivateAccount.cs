/*
 * Account number plus an integer status. Both fields are required in validation and when
 * deserializing JSON.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class RequestInactivateAccount
    {
        [Required]
        [JsonRequired]
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [Required]
        [JsonRequired]
        [JsonProperty("status")]
        public int Status { get; set; }
    }
}
