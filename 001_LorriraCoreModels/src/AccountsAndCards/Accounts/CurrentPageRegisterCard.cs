/*
 * Card registration steps, numbered from 1 with no member for zero.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public enum CurrentPageRegisterCard
    {
        CardNumber = 1,
        AccountNumber = 2,
        WebViewPCI = 3
    }
}
