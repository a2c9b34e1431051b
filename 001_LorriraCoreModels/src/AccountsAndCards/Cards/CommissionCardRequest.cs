/*
 * Lookup key for card commissions: a client code and a product.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CommissionCardRequest
    {
        public string ClientCode { get; set; }
        public string Product { get; set; }
    }
}
