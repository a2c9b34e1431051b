using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Configurations
{
    /// <summary>
    /// Respuesta al obtener la lista de copys de cada empresa
    /// </summary>
    public class ResponseCopysUSA : ResponseBase
    {
        /// <summary>
        /// Unlike ResponseCatGender, Result has no default and is null unless it is set.
        /// </summary>
        public List<DataTextCopyUSA> Result { get; set; }
    }
}
