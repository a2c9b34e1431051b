using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Adjustment result; the adjustment id is a string here, while the transfer response reads it
    /// as an int.
    /// </summary>
    public class ResponseCreateAdjustmentData : BaseResponseTransactionData
    {
        /// <summary>
        /// Id for tracking transaction on Lorrira applications
        /// </summary>
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Galileo generated id for tracking transaction on the system
        /// </summary>
        [JsonProperty("adjustment_trans_id")]
        public string AdjustmentTransId { get; set; }
    }
}
