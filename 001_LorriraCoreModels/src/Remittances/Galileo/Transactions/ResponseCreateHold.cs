/*
 * Wraps the create-hold reply. Its response_data binds to HoldModel from the General namespace,
 * the same shape ResponseExpireHold uses.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseCreateHold : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public HoldModel ResponseData { get; set; }
    }
}
