/*
 * A named merchant profile with the list of feature permissions it holds.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMerchantProfileResponse
{
    public long Id { get; set; }
    public string Name { get; set; }
    public List<LoopMerchantProfilePermissionsResponse> LoopMerchantProfilePermissions { get; set; }
}
