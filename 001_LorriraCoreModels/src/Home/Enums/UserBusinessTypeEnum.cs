/*
 * B2B is 1 and B2C is 2 here, the reverse of BusinessType, where B2C is 1 and B2B is 2.
 */
namespace Lorrira.Core.Models.Home.Enums
{
    public enum UserBusinessTypeEnum
    {
        B2B = 1,
        B2C = 2
    }
}
