/*
 * One archived-card entry: account, card number, owner email and an integer Status.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardArchived
    {
        public string Account { get; set; }
        public string CardNumber { get; set; }
        public string Email { get; set; }
        public int Status { get; set; }
    }
}
