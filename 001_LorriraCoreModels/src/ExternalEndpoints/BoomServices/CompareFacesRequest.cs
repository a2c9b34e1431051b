/*
 * Request carrying two face identifiers, IneFaceId and SelfieFaceId, on top of whatever
 * BaseRequest holds.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.ExternalEndpoints.BoomServices
{
   public class CompareFacesRequest : BaseRequest
    {
        public string IneFaceId { get; set; }

        public string SelfieFaceId { get; set; }
    }
}
