using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Transfer result; the int ids and fee are not nullable, so any of them left out of the reply
    /// read as 0.
    /// </summary>
    public class ResponseCreateAccountTransferData : BaseResponseTransactionData
    {
        /// <summary>
        /// BNR generated id to track adjustment on the external platform
        /// </summary>
        [JsonProperty("adjustment_trans_id")]
        public int AdjustmentTransId { get; set; }

        /// <summary>
        /// BNR account transfer id
        /// </summary>
        [JsonProperty("transfer_account_id")]
        public int TransferAccountId { get; set; }

        /// <summary>
        /// If Sender charges enabled and Sender is asked to be charged, service fee charged is returned
        /// </summary>
        [JsonProperty("sender_fee_amount")]
        public decimal SenderFeeAmount { get; set; }

        /// <summary>
        /// BNR generated id to track payment on the external platform
        /// </summary>
        [JsonProperty("payment_trans_id")]
        public int PaymentTransId { get; set; }

        /// <summary>
        /// Json object containing transferToId of the receiver account and the status
        /// NOTE: If Transfer to the other account is successful and payment to the receipient
        /// account fails, a reverse transfer will happen to revert the transfer done to the recipient.
        /// </summary>
        [JsonProperty("transfer_to_account")]
        public BaseResponseTransactionData TransferToAccount { get; set; }
    }
}
