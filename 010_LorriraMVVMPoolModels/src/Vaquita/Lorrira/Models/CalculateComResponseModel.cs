/*
 * Holds Codigo, MensajeRespuesta, an untyped Resultado that callers must cast, and an Error string
 * array; the empty constructor sets none of them.
 */
namespace Vaquita.Lorrira.Models
{
    public class CalculateComResponseModel
    {

        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public object Resultado { get; set; }
        public string[] Error { get; set; }

        public CalculateComResponseModel() { }

    }
}
