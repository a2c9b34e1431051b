/*
 * Generic response envelope pairing a typed result with message text, numeric codes and a
 * reference code.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class EnrolamientoBoom<T>
    {
        public T Resultado { get; set; }
        public string MensajeRespuesta { get; set; }

        public int Codigo { get; set; }

        public int? CodigoMensaje { get; set; }

        public string ReferenceCode { get; set; }
    }
}
