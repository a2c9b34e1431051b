/*
 * Product, affinity group and client key for one user product.
 */
namespace Lorrira.Core.Models.Home
{
    public class UserProdConfig
    {

        public string Producto { get; set; }

        public string GrupoAfinidad { get; set; }

        public string ClaveCliente { get; set; }

    }
}
