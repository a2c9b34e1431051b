/*
 * Request body whose properties are mapped by Newtonsoft JsonProperty to snake_case names, so
 * serialization writes keys such as gd_retailer_key and sender_email instead of the C# names. It
 * carries a retailer key, barcode type, amount and amount match type, a partner reference, sender
 * and recipient contact data, and a notification channel type. The Guid from BaseRequest has no
 * attribute and keeps its own name.
 */
namespace Lorrira.Core.Models.In.GreenDot
{
    public class SenderCustomerRefGDRequest : BaseRequest
    {
        /// <summary>
        /// Retailer key and barcode type are the only ints; every other field, amount included, is
        /// a string, so callers format the amount text themselves.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gd_retailer_key")]
        public int GdRetailerKey { get; set; }
        [Newtonsoft.Json.JsonProperty("gd_barcode_type")]
        public int GdBarcodeType { get; set; }
        [Newtonsoft.Json.JsonProperty("amount")]
        public string Amount { get; set; }
        [Newtonsoft.Json.JsonProperty("amount_match_type")]
        public string AmountMatchType { get; set; }
        [Newtonsoft.Json.JsonProperty("partner_transaction_reference")]
        public string PartnerTransactionReference { get; set; }
        /// <summary>
        /// Uses the same sender_customer_ref key as BarcodeLookupGDRequest.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sender_customer_ref")]
        public string SenderCustomerRef { get; set; }
        [Newtonsoft.Json.JsonProperty("sender_first_name")]
        public string SenderFirstName { get; set; }
        [Newtonsoft.Json.JsonProperty("sender_last_name")]
        public string SenderLastName { get; set; }
        [Newtonsoft.Json.JsonProperty("sender_email")]
        public string SenderEmail { get; set; }
        [Newtonsoft.Json.JsonProperty("sender_phone")]
        public string SenderPhone { get; set; }
        [Newtonsoft.Json.JsonProperty("sender_address")]
        public string SenderAddress { get; set; }
        /// <summary>
        /// The recipient fields match the sender fields one for one.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("recipient_customer_ref")]
        public string RecipientCustomerRef { get; set; }
        [Newtonsoft.Json.JsonProperty("recipient_first_name")]
        public string RecipientFirstName { get; set; }
        [Newtonsoft.Json.JsonProperty("recipient_last_name")]
        public string RecipientLastName { get; set; }
        [Newtonsoft.Json.JsonProperty("recipient_email")]
        public string RecipientEmail { get; set; }
        [Newtonsoft.Json.JsonProperty("recipient_phone")]
        public string RecipientPhone { get; set; }
        [Newtonsoft.Json.JsonProperty("recipient_address")]
        public string RecipientAddress { get; set; }
        [Newtonsoft.Json.JsonProperty("notification_channel_type")]
        public string NotificationChannelType { get; set; }
    }
}
