using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// Adds nothing to ResponseBase; it gives this response a type of its own.
    /// </summary>
    public class BalanceWsAdmonUsuarioV1Response : ResponseBase
    {
    }
}
