/*
 * Response mapping response_data onto the General Card model, fully qualified through global::, in
 * addition to the inherited base fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class ResponseInactivateCard : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public global::Lorrira.Core.Models.Remittances.Galileo.General.Card ResponseData { get; set; }
    }
}
