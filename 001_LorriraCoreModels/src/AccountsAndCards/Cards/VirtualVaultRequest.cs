/*
 * Declares a request class with no members of its own.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class VirtualVaultRequest
    {
    }
}
