/*
 * Request identifying a card by email, account and card number, together with an integer Status
 * value.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardArchivedConfigRequest
    {
        public string Email { get; set; }
        public string Account { get; set; }
        public string CardNumber { get; set; }
        public int Status { get; set; }
    }
}
