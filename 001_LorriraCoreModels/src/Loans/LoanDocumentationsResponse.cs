/*
 * Holds loan documentation results in two shapes. LoanDocumentationsResponse keeps the user and
 * documentation ids as strings on a ResponseBase. BoomDocumentationResponse holds them as longs,
 * together with Cliente, Producto and idServiceNow. BoomResponseBase<T> wraps any payload with
 * Exito, MensajeRespuesta and Resultado.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class LoanDocumentationsResponse : ResponseBase
    {
            public string UserMyoId { get; set; }
            public string LoanDocumentationId { get; set; }
        
    }

    public class BoomResponseBase<T>
    {
        public bool Exito { get; set; }
        public string MensajeRespuesta { get; set; }
        public T Resultado { get; set; }
    }

    public class BoomDocumentationResponse
    {
        public Cliente Cliente { get; set; }
        public string Producto { get; set; }
        public string idServiceNow { get; set; }
        public long UserMyoId { get; set; }
        public long LoanDocumentationId { get; set; }
    }

    /// <summary>
    /// Declares no members.
    /// </summary>
    public class Cliente
    {
    }
}
