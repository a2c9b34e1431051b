using Lorrira.Core.Models.Remittances.Galileo.Base;
using System;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 4
    public class RequestExpireHold : BaseRequestGalileo
    {
        // Required	Id of the hold to expire
        [JsonProperty("holdId")]
        public int HoldId { get; set; }
        // Required	The hold expiration date in ISO 8601 format yyyy-MM-dd
        [JsonProperty("expirationDateTime")]
        public DateTime expirationDateTime { get; set; }
    }
}
