/*
 * Pairs a card number with its account for a status query.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class GetStatusCard {
        public string Card { get; set; }

        public string Account { get; set; }
    }
}
