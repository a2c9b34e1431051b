/*
 * Maps a card lookup response to the General.Card model. The global-qualified name is needed
 * because inside this Card namespace a bare Card resolves to the namespace, not the class.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Card
{
    public class ResponseGetCard : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public global::Lorrira.Core.Models.Remittances.Galileo.General.Card ResponseData { get; set; }
    }
}
