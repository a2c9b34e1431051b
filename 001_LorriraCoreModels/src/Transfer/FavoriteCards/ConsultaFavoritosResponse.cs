/*
 * One favorite entry: a long IdFavorito plus account, card, product, product description, alias,
 * client key and affinity strings.
 */
namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class ConsultaFavoritosResponse
    {
        public long IdFavorito { get; set; }
        public string NumCuenta { get; set; }
        public string Tarjeta { get; set; }
        public string Producto { get; set; }
        public string ProductoDesc { get; set; }
        public string Alias { get; set; }
        public string ClaveCliente { get; set; }
        public string CodigoAfinidad { get; set; }
    }
}
