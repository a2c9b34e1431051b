/*
 * Status query input combining account, card, secure id and email strings.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class GetStatusCardWsAdmonUsuarios
    {
        public string Account { get; set; }
        public string Card { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
