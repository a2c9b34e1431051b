/*
 * Extends the V1 balance response with one flag that marks credit products.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class BalanceWsAdmonUsuarioV2Response : BalanceWsAdmonUsuarioV1Response
    {
        public bool IsCreditProduct { get; set; }
    }
}
