/*
 * Wraps the account transfer reply; its response_data object is read into
 * ResponseCreateAccountTransferData beside the base fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseCreateAccountTransfer : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseCreateAccountTransferData ResponseData { get; set; }
    }
}
