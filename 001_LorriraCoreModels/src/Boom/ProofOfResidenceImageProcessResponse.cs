/*
 * Adds nothing to ResponseBase, so it carries only the inherited status fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Boom
{
    public class ProofOfResidenceImageProcessResponse : ResponseBase
    {
    }
}
