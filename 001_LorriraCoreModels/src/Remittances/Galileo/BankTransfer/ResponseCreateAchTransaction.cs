/*
 * Maps the response to creating an ACH transaction: the base envelope plus response_data with a
 * balance and the transaction's integer id.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class ResponseCreateAchTransaction : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCreateAchTransactionData ResponseData { get; set; }
    }

    public class ResponseCreateAchTransactionData
    {
        [JsonProperty("balance")]
        public decimal Balance { get; set; }

        /// <summary>
        /// This is the same integer type that RequestCancelAchTransaction sends as
        /// achTransactionId.
        /// </summary>
        [JsonProperty("ach_transaction_id")]
        public int AchTransactionId { get; set; }
    }
}
