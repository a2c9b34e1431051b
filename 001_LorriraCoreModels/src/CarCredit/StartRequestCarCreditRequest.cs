/*
 * Input for starting a car-credit request: contact details, a long user id and a free-form
 * string-to-string Data dictionary.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.CarCredit
{
    public class StartRequestCarCreditRequest
    {
        public string Email { get; set; }
        public string Telefono { get; set; }
        public long IdUsuario { get; set; }
        public Dictionary<string, string> Data { get; set; }
    }
}
