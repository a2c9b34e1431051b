/*
 * Request body for cancelling one ACH transaction, naming the account and the integer id of the
 * transaction to cancel.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class RequestCancelAchTransaction : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("achTransactionId")]
        public int AchTransactionId { get; set; }
    }
}
