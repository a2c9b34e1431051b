/*
 * Dashboard pool model that adds a participant count and a derived payment-progress label to the
 * original fields. CreateFromDataRow maps named columns onto a new instance, with the same
 * imgDefault.png fallback for blank image columns. PoolProgress is computed on every read from the
 * two amount properties, so it follows any later change to them, including the overrides applied
 * by the V3 and V4 mappings.
 */
#region

using System;
using System.Data;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard.V2
{
    public class DashboardModelV2
    {
        public Guid PoolGuid { get; set; }

        public int IdPool { get; set; }

        public int IdMember { get; set; }

        public string Name { get; set; }

        public string ImageURL { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal TotalPaidByMembersAmount { get; set; }

        public decimal ToPayByMemberAmount { get; set; }

        public decimal PaidByMemberAmount { get; set; }

        public bool Status { get; set; }

        public bool IsInvited { get; set; }

        public string SegmentImage { get; set; }

        public int ParticipantsTotal { get; set; }

        /// <summary>
        /// Compares the total paid by members with the pool total: zero gives No Pagado, less than
        /// the total gives Incompleto, anything else Pagado. With a total of 1000, paid 0 gives No
        /// Pagado, 400 gives Incompleto, and 1000 or 1200 gives Pagado; with a total of 0 and paid
        /// 50 the result is Pagado.
        /// </summary>
        public string PoolProgress
        {
            get
            {
                if (TotalPaidByMembersAmount == decimal.Zero)
                    return "No Pagado";
                if (TotalPaidByMembersAmount < TotalAmount)
                    return "Incompleto";
                return "Pagado";
            }
        }

        public string AdminName { get; set; }

        public bool PoolsInvited { get; set; }

        /// <summary>
        /// Builds a new instance without touching this one. ParticipantsTotal comes from its own
        /// column, and TotalPaidByMembersAmount comes from PaidByMembersAmount, which is the value
        /// that drives PoolProgress.
        /// </summary>
        public DashboardModelV2 CreateFromDataRow(DataRow item)
        {
            return new DashboardModelV2
            {
                PoolGuid = item.GetGuidDataRowValue("PoolGuid"),
                IdPool = item.GetDataRowValue<int>("IdPool"),
                Name = item.GetDataRowValue<string>("Name"),
                StartDate = item.GetDateTimeDataRowValue("StartDate"),
                EndDate = item.GetDateTimeDataRowValue("EndDate"),
                Status = item.GetDataRowValue<bool>("Status"),
                ImageURL = string.IsNullOrEmpty(item.GetDataRowValue<string>("PathImagePool"))
                    ? "imgDefault.png"
                    : item.GetDataRowValue<string>("PathImagePool"),
                TotalAmount = item.GetDataRowValue<decimal>("TotalAmount"),
                TotalPaidByMembersAmount = item.GetDataRowValue<decimal>("PaidByMembersAmount"),
                IsInvited = item.GetDataRowValue<bool>("IsInvited"),
                IdMember = item.GetDataRowValue<int>("IdMember"),
                ToPayByMemberAmount = item.GetDataRowValue<decimal>("ToPayByMemberAmount"),
                PaidByMemberAmount = item.GetDataRowValue<decimal>("PaidByMemberAmount"),
                SegmentImage = string.IsNullOrEmpty(item.GetDataRowValue<string>("SegmentImage"))
                    ? "imgDefault.png"
                    : item.GetDataRowValue<string>("SegmentImage"),
                ParticipantsTotal = item.GetDataRowValue<int>("ParticipantsTotal"),
                AdminName = item.GetDataRowValue<string>("AdminName"),
                PoolsInvited = item.GetDataRowValue<bool>("PoolsInvited")
            };
        }
    }
}
