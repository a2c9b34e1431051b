/*
 * Seven status codes numbered 1 to 7; default value 0 matches no member.
 */
namespace Lorrira.MVVM.Acquirement.Models.Enum;

public enum EnumEstatusPagoSolicitud
{
    DatosErroneos = 1,
    TarjetaFraudulenta = 2,
    OperacionFallida = 3,
    OperacionExitosa = 4,
    DispercionExitosa = 5,
    DevolucionExitosa = 6,
    DevolucionFallida = 7,
}
