using System.Collections.Generic;

namespace Lorrira.Core.Models.Register.Sofipo
{
    /// <summary>
    /// DocumentosLegales Request
    /// </summary>
    public class DocumentosLegalesRequest : BaseRequest
    {
        /// <summary>
        /// Cultura
        /// </summary>
        public string CultureInfo { get; set; }

        /// <summary>
        /// NombreDocumentos
        /// </summary>
        public List<string> NombreDocumentos { get; set; }
    }
}
