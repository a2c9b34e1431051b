/*
 * Maps a transaction JSON object onto typed properties: string ids, type and status, DateTime
 * creation and operation dates, a decimal amount, and the nested Card and PaymentMethod that
 * TransactionEvent wraps.
 */
using Newtonsoft.Json;
using System;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class Transaction
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("authorization")]
        public string Authorization { get; set; }

        [JsonProperty("operation_type")]
        public string OperationType { get; set; }

        [JsonProperty("transaction_type")]
        public string TransactionType { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// Read as a JSON boolean, unlike the string flags on Card.
        /// </summary>
        [JsonProperty("conciliated")]
        public bool Conciliated { get; set; }

        /// <summary>
        /// Both dates are non-nullable DateTime, so a key absent from the JSON leaves
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("creation_date")]
        public DateTime CreationDate { get; set; }

        [JsonProperty("operation_date")]
        public DateTime OperationDate { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("error_message")]
        public string ErrorMessage { get; set; }

        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Card and PaymentMethod start as null here; only TransactionEvent's constructor
        /// pre-creates them.
        /// </summary>
        [JsonProperty("card")]
        public Card Card { get; set; }

        [JsonProperty("payment_method")]
        public PaymentMethod PaymentMethod { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("method")]
        public string Method { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }
}
