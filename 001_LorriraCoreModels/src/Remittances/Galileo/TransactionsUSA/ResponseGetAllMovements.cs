/*
 * Response that adds two payloads to the shared Galileo response fields: transaction history under
 * response_transactions_data and fee history under response_fees_data.
 */
using Lorrira.Core.Models.Remittances.Galileo.AccountActivity;
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class ResponseGetAllMovements : BaseResponseGalileo
    {
        [JsonProperty("response_transactions_data")]
        public ResponseGetTransHistoryData ResponseTransactionsData { get; set; }

        [JsonProperty("response_fees_data")]
        public ResponseGetFeeHistoryData ResponseFeesData { get; set; }
    }
}
