/*
 * BaseResponse extended with a code, a response message, a nullable Resultado that stays null when
 * unset, and a list of error strings.
 */
using Lorrira.Core.Models.Register;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ResponseApiRegisterAddressUsa : BaseResponse
    {

        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public bool? Resultado { get; set; }
        public List<string> Error { get; set; }
    }
}
