/*
 * Reverse-transfer reply whose response_data binds straight to BaseResponseTransactionData, adding
 * no reversal-specific fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseReverseAccountTransfer : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public BaseResponseTransactionData ResponseData { get; set; }
    }
}
