/*
 * Holds the Product, AffinityGroup and UserCC values for a walkthrough request.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Walkthrough
{
    public class WalkthroughRequest
    {
        public string Product { get; set; }
        public string AffinityGroup { get; set; }
        public string UserCC { get; set; }
    }
}
