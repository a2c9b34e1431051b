/*
 * Extends ResponseBase with a validity flag, the checked Curp and a message.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login
{
    public class ResponseValidateCurp : ResponseBase
    {
        public bool Valid { get; set; }
        public string Curp { get; set; }
        public string Message { get; set; }
    }
}
