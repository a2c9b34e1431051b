/*
 * Links a merchant profile to one feature, both by ids and with the feature object itself.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMerchantProfilePermissionsResponse
{
    public long Id { get; set; }
    public long LoopMerchantProfileId { get; set; }
    public LoopFeature LoopMerchantFeatureId { get; set; }
    public LoopMerchantFeatureResponse LoopMerchantFeature { get; set; }
}
