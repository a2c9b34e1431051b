/*
 * Result block with a customer id, a numeric code, a user message and a list of error strings.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class Resultado
    {
        public int CustomerId { get; set; }

        public int Code { get; set; }

        public string UserMessage { get; set; }

        public List<string> ErrorList { get; set; }
    }
}
