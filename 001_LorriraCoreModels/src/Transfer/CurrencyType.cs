/*
 * Currency codes. NONE is 0, so an unset CurrencyType reads as NONE.
 */
namespace Lorrira.Core.Models.Transfer
{
    public enum CurrencyType
    {
        MXN = 1,
        USD = 2,
        BOTH = 3,
        NONE = 0
    }
}
