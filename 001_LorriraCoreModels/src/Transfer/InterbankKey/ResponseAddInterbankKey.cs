/*
 * Reads an add reply by binding exito, codigo, errorMessageList and registrado to English property
 * names.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class ResponseAddInterbankKey
    {
        [JsonProperty("exito")]
        public bool Success { get; set; }
        /// <summary>
        /// JsonIgnore keeps Message out of both reading and writing JSON, so it only ever holds
        /// what code sets on it.
        /// </summary>
        [JsonIgnore]
        public string Message { get; set; }
        [JsonProperty("codigo")]
        public CodigoErrorLorriraIo Code { get; set; }
        [JsonProperty("errorMessageList")]
        public IEnumerable<string> Errors { get; set; }
        [JsonProperty("registrado")]
        public bool Register { get; set; }
    }
}
