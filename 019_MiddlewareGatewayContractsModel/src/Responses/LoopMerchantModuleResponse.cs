/*
 * A module by LoopModule id, with its name and active flag.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMerchantModuleResponse
{
    public LoopModule Id { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
