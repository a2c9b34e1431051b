/*
 * Request body for writing one user-defined field on an account, naming the field by a string id
 * and giving its value as a string.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class RequestSetUserDefinedAccountField : BaseRequestGalileo
    {
        [JsonProperty("accountNo")]
        public string AccountNo { get; set; }

        [JsonProperty("fieldId")]
        public string FieldId { get; set; }

        [JsonProperty("fieldValue")]
        public string FieldValue { get; set; }
    }
}
