/*
 * Response that extends ResponseBase with the PldOcupationDetail entries in List, which is null
 * until it is set.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Remittances.Enrollment;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class PldOcupationResponse : ResponseBase
    {
        public IEnumerable<PldOcupationDetail> List { get; set; }
    }
}
