/*
 * One rule assignment: the rule id as text and an integer action.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
   
    public class RulesAssignCard
    {
        public string idRegla { get; set; }
        public int Accion { get; set; }
    }
}
