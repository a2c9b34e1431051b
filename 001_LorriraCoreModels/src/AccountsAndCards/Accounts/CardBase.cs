/*
 * Base shape with product and account type, which AccountBase extends.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class CardBase
    {
        public string Product { get; set; }
        public string TypeAccount { get; set; }
    }
}
