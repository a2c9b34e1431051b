/*
 * Adds one integer Flow value to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Boom
{
    public class FlowByFilterResponse : ResponseBase
    {
        public int Flow { get; set; }
    }
}
