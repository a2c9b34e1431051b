/*
 * Request for a physical card: email and IdSecure, product, account number, address and an integer
 * app id; it does not inherit the card fields.
 */
namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class SolicitarTarjetaFisicaDetalleParametro
    {
        public string Email { get; set; }

        public string IdSecure { get; set; }

        public string Producto { get; set; }

        public string NumCuenta { get; set; }

        public TarjetaFisicaDetalleDireccion Direccion { get; set; }

        public int IdApp { get; set; }
    }
}
