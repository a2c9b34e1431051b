/*
 * One page of V4 dashboard pools with an unsigned TotalRows count, alongside the shared
 * ResponseBase status fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Dashboard.V4
{
    /// <inheritdoc />
    /// <summary>
    /// PagerResponse
    /// </summary>
    public class PagerResponseV4 : ResponseBase
    {
        public IEnumerable<DashboardModelV4> PoolsInfo { get; set; }

        public uint TotalRows { get; set; }
    }
}
