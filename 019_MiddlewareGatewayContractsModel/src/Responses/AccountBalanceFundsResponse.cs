/*
 * Carries a single flag saying whether funds are sufficient.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class AccountBalanceFundsResponse
{
    public bool SufficientFunds { get; set; }
}
