/*
 * BaseResponse extended with a code, a success flag, a message and the ExchangeRateModel in
 * Respuesta, which is null unless set.
 */
using Lorrira.Core.Models.Register;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ExchangeRateResponse : BaseResponse 
    {
        public int Codigo { get; set; }
        public bool Exito { get; set; }
        public string Mensaje { get; set; }
        public ExchangeRateModel Respuesta { get; set; }
        }
}
