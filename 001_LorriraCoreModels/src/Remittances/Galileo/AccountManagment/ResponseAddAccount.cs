/*
 * Response whose response_data payload Json.NET reads into a single Account object, alongside the
 * members of BaseResponseGalileo.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseAddAccount : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public Account ResponseData { get; set; }
    }
}
