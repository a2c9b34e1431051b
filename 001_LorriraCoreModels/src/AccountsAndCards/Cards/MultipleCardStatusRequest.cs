/*
 * Batch status query: an array of card and account pairs.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class MultipleCardStatusRequest
    {
        public GetStatusCard[] Accounts { get; set; }
    }
}
