/*
 * Response for adding a customer note. Its response_data object carries the note's identifier
 * under the note_id key, read as a string.
 */
using Lorrira.Core.Models.Remittances.Galileo.Base;
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Remittances.Galileo.AccountManagment
{
    public class ResponseAddCustomerNote : BaseResponseGalileo
    {
        [JsonProperty("response_data")]
        public ResponseAddCustomerNoteData ResponseData { get; set; }
    }
    public class ResponseAddCustomerNoteData
    {
        [JsonProperty("note_id")]
        public string NoteId { get; set; }
    }
}
