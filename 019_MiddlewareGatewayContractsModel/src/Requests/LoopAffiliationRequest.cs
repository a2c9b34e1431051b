/*
 * Carries an affiliation id, which is typed as a string here.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopAffiliationRequest : RequestBase
    {
        public string AffiliationId { get; set; }
    }
}
