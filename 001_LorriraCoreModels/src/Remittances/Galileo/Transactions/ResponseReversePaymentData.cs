using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Reverse-payment result; it returns a fee event id, not a payment id.
    /// </summary>
    public class ResponseReversePaymentData : BaseResponseTransactionData
    {
        /// <summary>
        /// Id for tracking transaction on Lorrira systems
        /// </summary>
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Galileo generated id for tracking transaction on their system
        /// </summary>
        [JsonProperty("fee_event_id")]
        public string FeeEventId { get; set; }

        /// <summary>
        /// Nullable, so a reply with no fee reversal stays null instead of zero.
        /// </summary>
        [JsonProperty("fee_reversal_amount")]
        public decimal? FeeReversalAmount { get; set; }
    }
}
