/*
 * Request body for looking up an account by an id string, with the kind of id given by the integer
 * IdType.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestGetAccountById : BaseRequestGalileo
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("idType")]
        public int IdType { get; set; }
    }
}
