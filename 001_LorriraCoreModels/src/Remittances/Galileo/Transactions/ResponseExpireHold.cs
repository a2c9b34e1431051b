/*
 * Wraps the expire-hold reply. Its response_data binds to HoldModel, the same type
 * ResponseCreateHold uses, so both replies share one hold shape.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseExpireHold : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public HoldModel ResponseData { get; set; }
    }
}
