/*
 * Card parameters from TarjetaFisicaDetalleParametro, extended with a Direccion address.
 */
namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class GenerarTarjetaFisicaDetalleParametro : TarjetaFisicaDetalleParametro
    {
        public TarjetaFisicaDetalleDireccion Direccion { get; set; }
    }
}
