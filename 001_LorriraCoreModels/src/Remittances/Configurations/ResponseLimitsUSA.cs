using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Configurations
{
    /// <summary>
    /// Respuesta al obtener los limites por cada taza de cambio
    /// </summary>
    public class ResponseLimitsUSA : ResponseBase
    {
        /// <summary>
        /// Result has no default and is null unless the response fills it.
        /// </summary>
        public List<DataLimitsUSA> Result { get; set; }
    }
}
