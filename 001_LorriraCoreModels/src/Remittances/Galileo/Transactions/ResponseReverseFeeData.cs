using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Reverse-fee result; returns the fee transaction id.
    /// </summary>
    public class ResponseReverseFeeData : BaseResponseTransactionData
    {
        /// <summary>
        /// Lorrira system id for transaction
        /// </summary>
        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }

        /// <summary>
        /// BNR generated id for fee transaction
        /// </summary>
        [JsonProperty("fee_trans_id")]
        public string FeeTransId { get; set; }
    }
}
