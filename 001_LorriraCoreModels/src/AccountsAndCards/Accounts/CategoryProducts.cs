/*
 * Product categories numbered 0 to 4, with Default as zero.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public enum CategoryProducts
    {
        Default = 0,
        BV = 1,
        Credit = 2,
        B2C = 3,
        IFPE = 4
    }
}
