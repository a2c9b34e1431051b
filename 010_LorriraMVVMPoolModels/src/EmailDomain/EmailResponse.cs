#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.EmailDomain
{
    /// <summary>
    /// Respuesta de la consulta
    /// </summary>
    public class EmailResponse : ResponseBase
    {
        /// <summary>
        /// Datos de respuesta
        /// </summary>
        public List<EmailAnswerModel> CorreosRespuestas { get; set; }
    }
}
