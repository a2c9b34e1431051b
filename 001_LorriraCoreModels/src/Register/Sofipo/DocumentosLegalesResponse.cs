using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.ConfigurationSettings;

namespace Lorrira.Core.Models.Register.Sofipo
{

    /// <summary>
    /// DocumentosLegales Response
    /// </summary>
    public class DocumentosLegalesResponse : ResponseBase
    {
        /// <summary>
        /// Documentos
        /// </summary>
        public List<DocumentosLegales> Documentos { get; set; }
    }
}
