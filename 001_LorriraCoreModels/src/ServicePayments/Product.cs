/*
 * Item shape with an integer IdProvedor, a name, a decimal Precio, a Sku, a Tipo and a help image
 * URL; it holds no logic.
 */
namespace Lorrira.Core.Models.ServicePayments
{
    public class Product
    {
        public int IdProvedor { get; set; }
        public string Nombre { get; set; }
        public decimal Precio { get; set; }
        public string Sku { get; set; }
        public string Tipo { get; set; }
        public string UrlImagenAyuda { get; set; }
    }
}
