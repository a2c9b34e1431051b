/*
 * Search criteria for assets. ClaveProducto, ClaveCliente and GrupoAfinidad are set to null
 * explicitly, the same value the other strings get by default, so every unset criterion is null.
 */
using System;

namespace Lorrira.Core.Models.Repository
{
    public class AssetFilter
    {
        public string ClaveProducto { get; set; } = null;
        public string ClaveCliente { get; set; } = null;
        public string Version { get; set; }
        public string App { get; set; }
        public string Section { get; set; }
        public string GrupoAfinidad { get; set; } = null;
        public string Name { get; set; }
    }
}
