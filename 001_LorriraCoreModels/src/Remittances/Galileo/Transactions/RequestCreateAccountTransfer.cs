/*
 * Request body naming a source account, a target account, an amount, a message and a type,
 * serialized under camelCase JSON names. Amount is a string here, not a decimal, so the caller
 * must format it.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class RequestCreateAccountTransfer : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("transferToAccountNo")]
        public string TransferToAccountNo { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
