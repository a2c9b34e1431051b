/*
 * Card statuses numbered 1 to 5, so the default value 0 matches no member.
 */
namespace Lorrira.Core.Models.Login.Enums
{
    public enum CardStatusFicentive
    {
        SinTarjeta = 1,
        TarjetaSolicitada = 2,
        TarjetaRegistrada = 3,
        EnMesaControl = 4,
        RechazoPLD = 5
    }
}
