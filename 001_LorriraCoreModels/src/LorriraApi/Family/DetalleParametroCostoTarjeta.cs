/*
 * Card-cost parameter: IdSecure and Email inherited from Security, plus a product.
 */
namespace Lorrira.Core.Models.LorriraApi.Family
{
    public class DetalleParametroCostoTarjeta : Security
    {
        public string Producto { get; set; }
    }
}
