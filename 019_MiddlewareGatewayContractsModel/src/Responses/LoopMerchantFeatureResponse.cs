/*
 * One merchant feature: its LoopFeature id, name, active flag, and the module it belongs to, both
 * as a LoopModule id and as an object.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMerchantFeatureResponse
{
    public LoopFeature Id { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
    public LoopModule LoopMerchantModuleId { get; set; }
    public LoopMerchantModuleResponse LoopMerchantModule { get; set; }
}
