/*
 * Movement status codes. Confirmed (1) is the only member, so the default value 0 is unnamed.
 */
namespace Lorrira.Core.Models.Movements.MovementsV2
{
    public enum StatusID
    {
        Confirmed = 1
    }
}
