/*
 * Echoes the deposit id, action and category values from a pending deposit status change, so a
 * caller can check them against its request.
 */
using Lorrira.Core.Models.Remittances.Galileo.Miscellaneous;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseModifyPendingDepositStatusData
    {
        /// <summary>
        /// An int, matching the type of DepositTransactionId in the request.
        /// </summary>
        [JsonProperty("deposit_transaction_id")]
        public int DepositTransactionId { get; set; }
        [JsonProperty("action_type")]
        public string ActionType { get; set; }
        [JsonProperty("category_type")]
        public string CategoryType { get; set; }
        [JsonProperty("category_code")]
        public string CategoryCode { get; set; }
    }
}
