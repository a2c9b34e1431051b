using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Reverse-adjustment result; same two ids as the create-adjustment result.
    /// </summary>
    public class ResponseReverseAdjustmentData : BaseResponseTransactionData
    {
        /// <summary>
        /// Id for tracking transaction on Lorrira systems
        /// </summary>
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }
        /// <summary>
        /// Galileo generated id for tracking transaction on their system
        /// </summary>
        [JsonProperty("adjustment_trans_id")]
        public string AdjustmentTransId { get; set; }
    }
}
