/*
 * Plain data holder that pairs a product with a customer key.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class B2BproductDetails
    {
        public string Product { get; set; }
        public string CustomerKey { get; set; }
    }
}
