/*
 * Returns a sequence of SegmentModel items alongside the ResponseBase result fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Segment
{
    public class SegmentResponse : ResponseBase
    {
        public IEnumerable<SegmentModel> Segments { get; set; }
    }
}
