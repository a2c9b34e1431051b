/*
 * Request carrying a list of ProductosBTB, each made of client key, product and affinity group;
 * ProductsSocialProgramResponse returns the same type.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class SocialProgramsRequest
    {
        public List<ProductosBTB> productosBTBs { get; set; }
    }

    public class ProductosBTB
    {
        public string ClaveCliente { get; set; }
        public string Producto { get; set; }
        public string GrupoAfinidad { get; set; }
    }
}
