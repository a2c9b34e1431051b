/*
 * Request body for unlinking an ACH account from an account, chosen by its integer ACH account id.
 */
using Newtonsoft.Json;
using Lorrira.Core.Models.Remittances.Galileo.Base;

namespace Lorrira.Core.Models.Remittances.Galileo.BankTransfer
{
    public class RequestRemoveAchAccount : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("achAccountId")]
        public int AchAccountId { get; set; }
    }
}
