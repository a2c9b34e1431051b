/*
 * Balance query input given as a plain array of account numbers.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class GetBalancebyAccountV09
    {
        public string[] AccountNumbers { get; set; }
    }

}
