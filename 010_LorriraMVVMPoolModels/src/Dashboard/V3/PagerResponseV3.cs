/*
 * One page of V3 dashboard pools with an unsigned TotalRows count, alongside the shared
 * ResponseBase status fields.
 */
#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard.V3
{
    /// <inheritdoc />
    /// <summary>
    /// PagerResponse
    /// </summary>
    public class PagerResponseV3 : ResponseBase
    {
        public IEnumerable<DashboardModelV3> PoolsInfo { get; set; }

        public uint TotalRows { get; set; }
    }
}
