/*
 * Names a rule by product and rule name, with an integer app identifier.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class DisabledRule
    {
        #region Properties 


        public string Product { get; set; }
        public string RuleName { get; set; }
        public int AppIdentifier { get; set; }
        
        #endregion
    }
}
