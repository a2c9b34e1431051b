using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    /// <summary>
    /// Account-transfer reversal request; only the account number is added to the common Galileo
    /// request fields.
    /// </summary>
    public class RequestReverseAccountTransfer : BaseRequestGalileo
    {
        // Required	Account number to reverse the load on
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }
    }
}
