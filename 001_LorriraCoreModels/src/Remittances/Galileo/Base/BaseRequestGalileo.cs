/*
 * Shared fields of every request class here: API login, transaction key, integer provider id and a
 * transaction id, written under camelCase keys.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.Base
{
    public class BaseRequestGalileo
    {
        [JsonProperty("apiLogin")]
        public string ApiLogin { get; set; }

        [JsonProperty("apiTransKey")]
        public string ApiTransKey { get; set; }

        [JsonProperty("providerId")]
        public int ProviderId { get; set; }

        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }
    }
}
