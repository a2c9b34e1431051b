/*
 * Maps the response to verifying an instant-issue card. Its response_data gives the payment
 * reference, product, load limit, card number, expiry and security code, plus batch, case, box and
 * bundle ids and two location ids.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseVerifyInstantIssueCard: BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseVerifyInstantIssueCardData ResponseData { get; set; }
    }

    public class ResponseVerifyInstantIssueCardData
    {
        [JsonProperty("pmt_ref_no")]
        public string PmtRefNo { get; set; }

        [JsonProperty("prod_id")]
        public string ProdId { get; set; }

        /// <summary>
        /// MaxLoadAmount arrives as a string, so any arithmetic on it needs a parse first.
        /// </summary>
        [JsonProperty("max_load_amount")]
        public string MaxLoadAmount { get; set; }

        [JsonProperty("card_id")]
        public string CardId { get; set; }

        [JsonProperty("card_number")]
        public string CardNumber { get; set; }

        /// <summary>
        /// Expiry is a string too, so its format is whatever the reply sends.
        /// </summary>
        [JsonProperty("expiry_date")]
        public string ExpiryDate { get; set; }

        [JsonProperty("card_security_code")]
        public string CardSecurityCode { get; set; }

        [JsonProperty("batch_id")]
        public string BatchId { get; set; }

        [JsonProperty("case_id")]
        public string CaseId { get; set; }

        [JsonProperty("box_id")]
        public string BoxId { get; set; }

        [JsonProperty("bundle_id")]
        public string BundleId { get; set; }

        [JsonProperty("galileo_location_id")]
        public string GalileoLocationId { get; set; }

        [JsonProperty("partner_location_id")]
        public string PartnerLocationId { get; set; }
    }
}
