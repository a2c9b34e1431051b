/*
 * Two envelopes with a code, a message and an error array. The first returns Resultado as a
 * string; V2 returns an array of ResultContrato entries, each with a URL, base64 content and a
 * document type.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class LorriraApiModelResponse
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public string[] Error { get; set; }
        public string Resultado { get; set; }
    }

    public class LorriraApiModelResponseV2
    {
        /// <summary>
        /// Any V2 instance built through this constructor starts with Codigo at -1 instead of 0.
        /// </summary>
        public LorriraApiModelResponseV2()
        {
            Codigo = -1;
        }

        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public string[] Error { get; set; }
        public ResultContrato[] Resultado { get; set; }
    }

    public class ResultContrato
    {
        public string Url { get; set; }
        public string Base64Result { get; set; }
        public string DocType { get; set; }
    }
}
