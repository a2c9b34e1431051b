/*
 * Wraps the list of LoopAffiliation entries in one property.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopAffiliationsResponse
{
    public List<LoopAffiliation> Affiliations { get; set; }
}
