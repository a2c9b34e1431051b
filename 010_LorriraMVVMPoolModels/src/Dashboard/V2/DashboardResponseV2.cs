/*
 * Dashboard response that uses V2 pool models for the active, finished and invited pools and also
 * returns the member's payments as PaymentModelV2 items.
 */
#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Payment.V2;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard.V2
{
    /// <inheritdoc />
    /// <summary>
    /// DashboardResponse
    /// </summary>
    public class DashboardResponseV2 : ResponseBase
    {
        public IEnumerable<DashboardModelV2> ActivePoolsInfo { get; set; }

        public IEnumerable<DashboardModelV2> FinishedPoolsInfo { get; set; }

        public IEnumerable<DashboardModelV2> InvitedPoolsInfo { get; set; }

        public IEnumerable<PaymentModelV2> MemberPayments { get; set; }
    }
}
