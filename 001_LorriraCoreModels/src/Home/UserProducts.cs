/*
 * One user product row: numeric id, client key, product and an IdOps string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
  public  class UserProducts
    {
        public int Id { get; set; }
        public string ClaveCliente { get; set; }
        public string Producto { get; set; }
        public string IdOps { get; set; }
    }
}
