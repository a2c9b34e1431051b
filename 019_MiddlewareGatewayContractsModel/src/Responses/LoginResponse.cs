/*
 * Result of a login: merchant id, token, account, minimum amount for interest-free periods,
 * profile with its permissions, and commerce name.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoginResponse
{
    public long MerchantId { get; set; }
    public string Token { get; set; }
    public string CuentaLorrira { get; set; }
    public decimal MinAmountInterestFreePeriods { get; set; }
    public LoopMerchantProfileResponse LoopMerchantProfile { get; set; }
    public string CommerceName { get; set; }
}
