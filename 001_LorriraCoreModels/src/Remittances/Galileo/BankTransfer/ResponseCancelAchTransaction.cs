/*
 * Maps the response to cancelling an ACH transaction. Its response_data holds only a balance in a
 * non-nullable decimal, so a missing key leaves it 0.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class ResponseCancelAchTransaction : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCancelAchTransactionData ResponseData { get; set; }
    }

    public class ResponseCancelAchTransactionData
    {
        [JsonProperty("balance")]
        public decimal Balance { get; set; }
    }
}
