/*
 * Returns dashboard pools split into three sequences (active, finished and invited), each of
 * DashboardModel items, alongside the shared ResponseBase status fields.
 */
#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// DashboardResponse
    /// </summary>
    public class DashboardResponse : ResponseBase
    {
        public IEnumerable<DashboardModel> ActivePoolsInfo { get; set; }

        public IEnumerable<DashboardModel> FinishedPoolsInfo { get; set; }

        public IEnumerable<DashboardModel> InvitedPoolsInfo { get; set; }
    }
}
