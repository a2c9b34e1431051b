/*
 * Maps a card JSON object onto string properties plus a nested Address; Transaction carries it
 * under card, and TransactionEvent's constructor creates an empty one up front.
 */
using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class Card
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("brand")]
        public string Brand { get; set; }

        [JsonProperty("address")]
        public Address Address { get; set; }

        [JsonProperty("card_number")]
        public string CardNumber { get; set; }

        [JsonProperty("holder_name")]
        public string HolderName { get; set; }

        [JsonProperty("expiration_month")]
        public string ExpirationMonth { get; set; }

        [JsonProperty("expiration_year")]
        public string ExpirationYear { get; set; }

        /// <summary>
        /// AllowsCharges, AllowsPayouts, CreationDate and the expiry parts are all strings, so the
        /// JSON value is kept as text and any yes/no or date meaning must be parsed by the caller.
        /// </summary>
        [JsonProperty("allows_charges")]
        public string AllowsCharges { get; set; }

        [JsonProperty("allows_payouts")]
        public string AllowsPayouts { get; set; }

        [JsonProperty("creation_date")]
        public string CreationDate { get; set; }

        [JsonProperty("bank_name")]
        public string BankName { get; set; }

        [JsonProperty("bank_code")]
        public string BankCode { get; set; }
    }
}
