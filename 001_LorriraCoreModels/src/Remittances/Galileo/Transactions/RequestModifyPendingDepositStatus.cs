using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    // XMP 13
    public class RequestModifyPendingDepositStatus : BaseRequestGalileo
    {
        // Required	Must match the deposit transaction id provided by the Pending Deposits response.
        [JsonProperty("depositTransactionId")]
        public int DepositTransactionId { get; set; }
        // Required	Provides ability to perform actions on pending transactions. The two valid options are:Cancel or Release. If you wish to perform more than one action, you will need to specify a different action type in each request. If you attempt to cancel or release more than one deposit with a single request then the request will fail.
        [JsonProperty("actionType")]
        public string ActionType { get; set; }
        // Required	Retail code for deposit reversal
        [JsonProperty("categoryCode")]
        public string CategoryCode { get; set; }
        // Required	Category type for deposit reversal
        [JsonProperty("categoryType")]
        public string CategoryType { get; set; }
        // Required	For Retail Reversal transactions, the ret_code in the response will be a JSON object containing the unsuccessful transaction response from blackhawk 
        [JsonProperty("retCode")]
        public string RetCode { get; set; }
    }
}
