/*
 * Derives from ResponseCardData and adds no members of its own.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ResponseCardDataSModel : ResponseCardData
    {
    }
}
