/*
 * Request combining a MenuConfig with a flag for holding a USA card.
 */
using Lorrira.Core.Models.AccountsAndCards.Menu;

namespace Lorrira.Core.Models.Home
{
    public class MoreCardsContentRequest
    {
        public MenuConfig MenuConfig { get; set; }
        public bool HasUSACard { get; set; }
    }
}
