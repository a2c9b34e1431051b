/*
 * Links a rule id to a card and an account, all given as int values.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class AssignRulesRequest
    {
        public int IdRegla { get; set; }
        public int NoTarjeta { get; set; }
        public int NoCuenta { get; set; }
        
        
    }
}
