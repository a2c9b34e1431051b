/*
 * Upgrade status codes 0 to 4, where SinCambio (0) is the default value.
 */
namespace Lorrira.Core.Models.Register
{
    public enum EstatusUpgrade
    {
        SinCambio = 0,
        UpgradeActivo = 1,
        UpgradeEnVideollamada = 2,
        UpgradeFinalizado = 3,
        UpgradeAgendarVideollamada = 4
    }
}
