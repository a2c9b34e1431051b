/*
 * Dashboard response holding only the active pools as V3 models, the member's payments as V2
 * models and a count of active private pools.
 */
#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Payment.V2;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard.V3
{
    /// <inheritdoc />
    /// <summary>
    /// DashboardResponse
    /// </summary>
    public class DashboardResponseV3 : ResponseBase
    {
        public IEnumerable<DashboardModelV3> ActivePoolsInfo { get; set; }

        public IEnumerable<PaymentModelV2> MemberPayments { get; set; }

        public int PrivateActivePoolsCount { get; set; }
    }
}
