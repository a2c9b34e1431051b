using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Stable.Enums;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    /// <summary>
    /// Respuesta de la consulta de la lista de las Cuentas CLABE
    /// v 1.3
    /// </summary>
    public class InterbankKeyGetResponseV1_3 : ResponseBase
    {
        /// <summary>
        /// Item list for version 1.3, whose items keep MontoMaximo as a string.
        /// </summary>
        public List<InterbankKeyItemV1_3> InterbankKeys { get; set; }
    }
}
