/*
 * Numbers card verification states from 1 to 8 with no gaps. None is 0, so default(Status) is not
 * a named member.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public enum Status
    {
        TarjetaAgregadaCorrectamenteSinVerificar = 1,

        TarjetaVerificadaCorrectamente = 2,

        TarjetaVerificadaSinPrimerTransaccion = 3,

        TarjetaVerificadaConTransaccionesExitosas = 4,

        TarjetaEnListaNegra = 5,

        TarjetaEliminada = 6,

        TarjetaEliminadaPorErrorEnElCargo = 7,

        TarjetaConMontoVerificacionExpiradoPorTiempo = 8,
    }
}
