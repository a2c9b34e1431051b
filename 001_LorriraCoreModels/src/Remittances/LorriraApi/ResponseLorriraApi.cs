using System.Collections.Generic;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    /// <summary>
    /// Shared envelope for this API: Codigo is the status code, Resultado a plain string, and Error
    /// an untyped list whose items stay as raw deserialized objects.
    /// </summary>
    public class ResponseLorriraApi : BaseResponse
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public string Resultado { get; set; }
        public List<object> Error { get; set; }
    }

    public class ResponseLorriraApiLogin : ResponseLorriraApi
    {

    }

    /// <summary>
    /// Same envelope shape as ResponseLorriraApi, but Resultado is a typed object, so it cannot
    /// inherit that class with a string Resultado.
    /// </summary>
    public class ResponseLorriraApiSendCardHome : BaseResponse
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public ResultadoSendCardHome Resultado { get; set; }
        public List<object> Error { get; set; }
    }

    public class ResponseLorriraApiSSN : ResponseLorriraApi
    {

    }
}
