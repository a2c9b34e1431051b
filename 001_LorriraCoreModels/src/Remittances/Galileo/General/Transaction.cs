/*
 * Holds account transaction records and user-defined field entries as Json.NET binds them from the
 * snake_case keys named in each JsonProperty attribute. Transaction keeps every value as a string,
 * including amounts, timestamps, identifiers and flags, so no numeric or date parsing happens
 * during deserialization and callers convert values themselves. UserDefinedField pairs a field id
 * and value with a last-modified time that, unlike the rest, is parsed as a DateTime.
 */
using System;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    /// <summary>
    /// Transactions related to an account
    /// </summary>
    public class Transaction
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Kept as text rather than bool, so callers compare the string the payload carries instead
        /// of relying on a boolean conversion.
        /// </summary>
        [JsonProperty("is_savings")]
        public string IsSavings { get; set; }

        [JsonProperty("deny_code")]
        public string DenyCode { get; set; }

        [JsonProperty("disputable")]
        public string Disputable { get; set; }

        [JsonProperty("pmt_ref_no")]
        public string PmtRefNo { get; set; }

        [JsonProperty("act_id")]
        public string ActId { get; set; }

        [JsonProperty("act_type")]
        public string ActType { get; set; }

        /// <summary>
        /// PostTs and AuthTs hold timestamps as raw text in whatever format the service sends, so
        /// sorting or comparing them needs an explicit parse first.
        /// </summary>
        [JsonProperty("post_ts")]
        public string PostTs { get; set; }

        [JsonProperty("amt")]
        public string Amt { get; set; }

        [JsonProperty("details")]
        public string Details { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("source_id")]
        public string SourceId { get; set; }

        [JsonProperty("bal_id")]
        public string BalId { get; set; }

        [JsonProperty("prod_id")]
        public string ProdId { get; set; }

        [JsonProperty("auth_ts")]
        public string AuthTs { get; set; }

        [JsonProperty("trans_code")]
        public string TransCode { get; set; }

        [JsonProperty("ach_transaction_id")]
        public string AchTransactionId { get; set; }

        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        [JsonProperty("formatted_merchant_desc")]
        public string FormattedMerchantDesc { get; set; }

        [JsonProperty("terminal_id")]
        public string TerminalId { get; set; }

        [JsonProperty("external_trans_id")]
        public string ExternalTransId { get; set; }

        [JsonProperty("original_auth_id")]
        public string OriginalAuthId { get; set; }

        [JsonProperty("card_id")]
        public string CardId { get; set; }

        [JsonProperty("network_code")]
        public string NetworkCode { get; set; }

        /// <summary>
        /// LocalAmt, SettleAmt and BillingAmt each sit beside their own currency code field, and
        /// like Amt they need an explicit parse, such as decimal.Parse with an invariant culture,
        /// before any arithmetic.
        /// </summary>
        [JsonProperty("local_amt")]
        public string LocalAmt { get; set; }

        [JsonProperty("local_curr_code")]
        public string LocalCurrCode { get; set; }

        [JsonProperty("settle_amt")]
        public string SettleAmt { get; set; }

        [JsonProperty("settle_curr_code")]
        public string SettleCurrCode { get; set; }

        [JsonProperty("billing_amt")]
        public string BillingAmt { get; set; }

        [JsonProperty("billing_curr_code")]
        public string BillingCurrCode { get; set; }

        [JsonProperty("act_type_description")]
        public string ActTypeDescription { get; set; }

        [JsonProperty("type_description")]
        public string TypeDescription { get; set; }

        [JsonProperty("arn")]
        public string Arn { get; set; }

        [JsonProperty("calculated_balance")]
        public string CalculatedBalance { get; set; }

        /// <summary>
        /// Both ach_transaction_id and ach_trans_id are mapped, to separate properties; each gets
        /// only the key present in the payload, and the other stays null.
        /// </summary>
        [JsonProperty("ach_trans_id")]
        public string AchTransId { get; set; }

        [JsonProperty("prior_id")]
        public string PriorId { get; set; }

        [JsonProperty("mcc_code")]
        public string MccCode { get; set; }
    }

    public class UserDefinedField
    {
        [JsonProperty("field_id")]
        public string FieldId { get; set; }
        [JsonProperty("field_value")]
        public string FieldValue { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so Json.NET must parse the value as a date; a missing key
        /// leaves DateTime.MinValue, while an explicit null fails deserialization.
        /// </summary>
        [JsonProperty("last_modified")]
        public DateTime LastModified { get; set; }
    }
}
