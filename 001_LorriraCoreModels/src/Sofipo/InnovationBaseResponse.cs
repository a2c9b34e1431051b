/*
 * Generic envelope with a code, a response message, a success flag and a Resultado of
 * caller-chosen type T.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class InnovationBaseResponse<T>
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public T Resultado { get; set; }
        public bool Exito { get; set; }
    }
}
