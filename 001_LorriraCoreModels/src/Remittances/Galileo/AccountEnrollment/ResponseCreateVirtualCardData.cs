/*
 * Typed payload of the virtual-card response, mapping the new_account JSON key to an Account.
 */
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment
{
    public class ResponseCreateVirtualCardData
    {
        [JsonProperty("new_account")]
        public Account NewAccount { get; set; }
    }
}
