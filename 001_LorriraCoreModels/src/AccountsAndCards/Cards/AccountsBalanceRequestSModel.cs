/*
 * Request models that carry an account number and a product type. The SModel subclass adds no
 * members of its own.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class AccountsBalanceRequestSModel: AccountsBalanceRequest
    {
    }

    public class AccountsBalanceRequest
    {
        public string AccountNumber { get; set; }
        public string TypeProduct { get; set; }
    }
}
