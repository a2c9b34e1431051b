/*
 * Movement type codes with sparse values, several of which equal MovementID members, such as 38
 * (SpeiIN) and 164.
 */
namespace Lorrira.Core.Models.Movements
{public enum MovementType
    {
        C2CA = 7,
        C2CB = 8,
        SpeiA = 38,
        SpeiB = 39,
        TAATT = 45,
        Entertainment = 46,
        C2CSoSaA = 40,
        C2CSoSaB = 41,
        C2CSaSoA = 42,
        C2CSaSoB = 43,
        SpeiOutIMSS = 164
    }
}
