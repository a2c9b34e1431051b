/*
 * Pairs a role profile name with its set of LoopFeature entries.
 */
using System.Collections.Generic;

namespace Middleware.Gateway.Contracts.Model.Responses.Onboarding.v1_0_1
{
    public class LoopMerchantRole
    {
        public string Profile { get; set; }
        public IEnumerable<LoopFeature> Features { get; set; }
    }
}
