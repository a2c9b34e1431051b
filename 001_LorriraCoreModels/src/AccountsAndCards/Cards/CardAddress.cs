/*
 * Address attached to a card. Street and house numbers are strings. Colonia, Delegacion, Estado,
 * Pais and CP are integers.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardAddress
    {
        public string Calle { get; set; }
        public string NumeroExt { get; set; }
        public string NumeroInt { get; set; }
        public int Colonia { get; set; }
        public int Delegacion { get; set; }
        public int Estado { get; set; }
        public int Pais { get; set; }
        public int CP { get; set; }
    }
}
