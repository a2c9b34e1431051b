/*
 * Carries a merchant id and a decimal amount for a balance-funds operation.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class AccountBalanceFundsRequest
    {
        public long MerchantId { get; set; }

        public decimal Amount { get; set; }
    }
}
