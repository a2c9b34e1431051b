/*
 * Business segments with None at -1 and ALL at 0, so default(BusinessType) is ALL.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum BusinessType
    {
        None = -1,
        ALL = 0,
        B2C = 1,
        B2B = 2,
        B2G = 3
    }
}
