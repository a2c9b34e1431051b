/*
 * One affiliation of a merchant: operation type, acquirer description, affiliation code, active
 * flag and sub-affiliation description.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopAffiliation
{
    public int Id { get; set; }
    public string MerchantOperationType { get; set; }
    public string AcquirerDescription { get; set; }
    public string AffiliatioCode { get; set; }
    public bool IsActive { get; set; }
    public string SubAffiliationDescription { get; set; }
}
