/*
 * Response that extends ResponseBase with DetailOrderTable rows in DetailOrderDS; the sequence is
 * null until it is set.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class DetailOrderResponse : ResponseBase
    {
        public IEnumerable<DetailOrderTable> DetailOrderDS { get; set; }

    }
}
