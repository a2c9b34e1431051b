/*
 * Describes a provider together with its list of products and a pair of decimal commission values;
 * both classes are plain settable data with no logic or defaults.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.ServicePayments
{
    public class ProviderCommission
    {
        public decimal ComisionLorrira { get; set; }
        public decimal ComisionMaxima { get; set; }
    }

    public class Provider
    {
        public int IdGrupo { get; set; }
        public List<Product> Producto { get; set; }
        /// <summary>
        /// Holds an expression only as text; nothing here compiles or applies it.
        /// </summary>
        public string ExpresionValidarQr { get; set; }
        public int IdProvedor { get; set; }
        public int IdServicio { get; set; }
        public string Imagen { get; set; }
        public string NombreProvedor { get; set; }
        /// <summary>
        /// Null unless set, so readers must check it before they read ComisionLorrira or
        /// ComisionMaxima.
        /// </summary>
        public ProviderCommission Comision { get; set; }
    }
}
