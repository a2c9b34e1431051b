/*
 * Carries the withdrawn amount and the id of the withdrawal record.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class WithdrawalResponse
    {
        public decimal WithdrawedAmount { get; set; }

        public long Id { get; set; }
    }
}
