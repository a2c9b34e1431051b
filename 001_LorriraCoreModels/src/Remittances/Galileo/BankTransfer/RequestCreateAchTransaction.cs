/*
 * Request body for an ACH transfer between an account and a linked ACH account, chosen by its
 * integer id, with a decimal amount and a description.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class RequestCreateAchTransaction : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("achAccountId")]
        public int AchAccountId { get; set; }

        /// <summary>
        /// Amount is a non-nullable decimal, so an unset value is sent as 0 rather than left out.
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Add fund ( transfer to the benefeciary)
        /// </summary>
        [JsonProperty("debitCreditIndicator")]
        public string DebitCreditIndicator { get; set; }
    }
}
