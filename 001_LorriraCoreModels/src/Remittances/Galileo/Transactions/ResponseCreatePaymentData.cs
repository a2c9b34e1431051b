using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Payment result; keep PaymentTransId, since a later payment reversal needs it.
    /// </summary>
    public class ResponseCreatePaymentData : BaseResponseTransactionData
    {
        /// <summary>
        /// Lorrira system transaction id
        /// </summary>
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Nullable, so a reply without fee_amount stays null instead of reading as zero.
        /// </summary>
        [JsonProperty("fee_amount")]
        public decimal? FeeAmount { get; set; }

        /// <summary>
        /// BNR generated id to track a payment on their system
        /// <br/>
        /// Used to reverse a payment
        /// </summary>
        [JsonProperty("payment_trans_id")]
        public string PaymentTransId { get; set; }
    }
}
