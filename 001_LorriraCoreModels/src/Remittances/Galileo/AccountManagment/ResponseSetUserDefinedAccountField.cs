/*
 * Response to setting one user-defined account field. Its response_data returns a field id and
 * value as strings plus a last-modified timestamp.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;
using System;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseSetUserDefinedAccountField : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseSetUserDefinedAccountFieldData ResponseData { get; set; }
    }
    public class ResponseSetUserDefinedAccountFieldData
    {
        [JsonProperty("field_id")]
        public string FieldId { get; set; }

        [JsonProperty("field_value")]
        public string FieldValue { get; set; }

        /// <summary>
        /// LastModified is DateTime?, so a missing or null timestamp reads as null, not
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("last_modified")]
        public DateTime? LastModified { get; set; }
    }
}
