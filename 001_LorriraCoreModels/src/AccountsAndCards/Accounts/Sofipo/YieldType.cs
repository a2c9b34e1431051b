/*
 * Past is explicitly 1, so Current is 2, Future is 3, and 0 is unnamed.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts.Sofipo
{
    public enum YieldType
    {
        Past = 1,
        Current,
        Future
    }
}
