using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Assess-fee result; on top of the shared transaction fields it carries the fee amount and
    /// both ids.
    /// </summary>
    public class ResponseAssessFeeData : BaseResponseTransactionData
    {
        /// <summary>
        /// Lorrira system transaction id
        /// </summary>
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Nullable, so a response without fee_amount leaves it null instead of reading as a zero
        /// fee.
        /// </summary>
        [JsonProperty("fee_amount")]
        public decimal? FeeAmount { get; set; }

        /// <summary>
        /// BNR unique transaction key for fee
        /// </summary>
        [JsonProperty("fee_trans_id")]
        public string FeeTransId { get; set; }
    }
}
