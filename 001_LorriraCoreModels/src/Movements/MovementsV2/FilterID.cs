/*
 * Movement list filters numbered 1 to 4, with All as 1.
 */
namespace Lorrira.Core.Models.Movements.MovementsV2
{
    public enum FilterID
    {
        All = 1,
        Income = 2,
        Shopping = 3,
        Shipping = 4
    }
}
