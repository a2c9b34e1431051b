using Lorrira.Core.Models.Register;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    /// <summary>
    /// Unlike ResponseLorriraApi, Error here is typed as a list of strings.
    /// </summary>
    public class ResponseApiValidetCardUSA: BaseResponse
    {
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public string Resultado { get; set; }
        public List<string> Error { get; set; }
    }
}
