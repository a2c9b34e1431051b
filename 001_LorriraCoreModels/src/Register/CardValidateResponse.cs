/*
 * Adds a card validation result to ResponseBase: the client classification id and description,
 * client key, account, product code and description, and a boolean flag.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
    public class CardValidateResponse : ResponseBase
    {
        public string? DescripcionClasificacion { get; set; }
        public int Idclasificacion { get; set; }
        public string? ClaveCliente { get; set; }
        public string? CuentaLorrira { get; set; }
        public string? DescripcionProducto { get; set; }
        public bool EsTrinity { get; set; }
        public string? ProductoLorrira { get; set; }
    }

}
