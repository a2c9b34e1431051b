/*
 * Holds one pool as shown on the dashboard and builds it from a data row. CreateFromDataRow reads
 * each column by name through the row helper methods, maps it onto a new instance and substitutes
 * a default image name when an image column is blank. The instance it is called on is neither read
 * nor changed, so any throwaway instance can serve as the factory.
 */
#region

using System;
using System.Data;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    public class DashboardModel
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

        public string AdminName { get; set; }

        public bool PoolsInvited { get; set; }

        /// <summary>
        /// Returns a fresh model rather than filling this one. Column names must match the row's
        /// source exactly; some differ from the property names, for example PaidByMembersAmount
        /// feeds TotalPaidByMembersAmount and PathImagePool feeds ImageURL.
        /// </summary>
        public DashboardModel CreateFromDataRow(DataRow item)
        {
            // For both ImageURL and SegmentImage, a null or empty column value gives
            // imgDefault.png; otherwise the column is read a second time and used as is.
            return new DashboardModel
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
                AdminName = item.GetDataRowValue<string>("AdminName"),
                PoolsInvited = item.GetDataRowValue<bool>("PoolsInvited")
            };
        }
    }
}
