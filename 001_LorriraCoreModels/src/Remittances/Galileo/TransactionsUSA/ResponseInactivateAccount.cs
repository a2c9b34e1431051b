/*
 * Response whose response_data payload deserializes into the General Account model, next to the
 * inherited fields.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.TransactionsUSA
{
    public class ResponseInactivateAccount : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public Account ResponseData { get; set; }
    }
}
