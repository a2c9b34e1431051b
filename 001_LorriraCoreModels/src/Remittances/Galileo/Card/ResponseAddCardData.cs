/*
 * Holds the data returned when a card is added: payment reference, product id, card id and account
 * number, all strings. It inherits nothing, so it carries no envelope fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseAddCardData
    {
        [JsonProperty("pmt_ref_no")]
        public string PmtRefNo { get; set; }

        [JsonProperty("product_id")]
        public string ProductId { get; set; }

        [JsonProperty("card_id")]
        public string Card_id { get; set; }

        [JsonProperty("galileo_account_number")]
        public string GalileoAccountNumber { get; set; }
    }
}
