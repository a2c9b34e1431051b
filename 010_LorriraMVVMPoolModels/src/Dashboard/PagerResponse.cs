/*
 * One page of DashboardModel pools together with an unsigned TotalRows count, alongside the shared
 * ResponseBase status fields.
 */
#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// PagerResponse
    /// </summary>
    public class PagerResponse : ResponseBase
    {
        public IEnumerable<DashboardModel> PoolsInfo { get; set; }

        public uint TotalRows { get; set; }
    }
}
