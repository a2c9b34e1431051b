/*
 * Describes a pool with its totals, dates, segment, customisation and members, and builds one from
 * a DataRow. The progress, formatted amounts and pending balance are computed on each read from
 * TotalAmount and PaidByMembersAmount, so they only hold once both are set.
 */
using Lorrira.MVVM.Pool.Models.Member.V2;
using Lorrira.MVVM.Pool.Models.Personalize;
using Lorrira.MVVM.Pool.Models.Segment;
using System;
using System.Collections.Generic;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Pool.V2
{
    public class PoolModelV2
    {

        public Guid PoolGuid { get; set; }
        public int IdPool { get; set; }
        public SegmentModel SegmentInfo { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public decimal TotalAmount { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Status { get; set; }
        public bool IsFixed { get; set; }
        public string AdministratorName { get; set; }
        public decimal PaidByMembersAmount { get; set; }
        /// <summary>
        /// Gives the paid fraction, not a percent, rounded to two places: 250 paid of 1000 gives
        /// 25000 / 1000 / 100 = 0.25, and 1 of 3 gives 0.33. A zero total divides by 1, so the
        /// result equals the paid amount, e.g. 50 paid gives 50.
        /// </summary>
        public decimal PaymentProgress => Math.Round
            (PaidByMembersAmount * 100 / (TotalAmount == decimal.Zero ? new decimal(1) : TotalAmount) / 100, 2);
        /// <summary>
        /// Formats both amounts with the current culture's currency symbol and two decimals.
        /// </summary>
        public string PaymentVsTotalAmount => $"{PaidByMembersAmount:C2} / {TotalAmount:C2}";
        /// <summary>
        /// Goes negative when members have paid more than TotalAmount.
        /// </summary>
        public decimal PendingForPay => TotalAmount - PaidByMembersAmount;
        public bool IsCustomizeAmounts { get; set; }
        public PersonalizeModel PersonalizeInfo { get; set; }
        public IEnumerable<MemberModelV2> MembersInfo { get; set; }
        public bool IsAdminInside { get; set; }
        public DateTime DateOfToleranceToPay { get; set; }

        /// <summary>
        /// Builds a new instance; SegmentInfo, PersonalizeInfo, MembersInfo and IsCustomizeAmounts
        /// are not read and stay null or false.
        /// </summary>
        public PoolModelV2 CreateFromDataRow(DataRow item)
        {
            return new PoolModelV2
            {
                PoolGuid = item.GetGuidDataRowValue("PoolGuid"),
                IdPool = item.GetDataRowValue<int>("IdPool"),
                Name = item.GetDataRowValue<string>("Name"),
                Description = item.GetDataRowValue<string>("Description"),
                Status = item.GetDataRowValue<bool>("Status"),
                IsFixed = item.GetDataRowValue<bool>("IsFixed"),
                AdministratorName = item.GetDataRowValue<string>("AdministratorName"),
                TotalAmount = item.GetDataRowValue<decimal>("TotalAmount"),
                PaidByMembersAmount = item.GetDataRowValue<decimal>("PaidByMembersAmount"),
                StartDate = item.GetDateTimeDataRowValue("StartDate"),
                EndDate = item.GetDateTimeDataRowValue("EndDate"),
                IsAdminInside = item.GetDataRowValue<bool>("IsAdminInside"),
                DateOfToleranceToPay = item.GetDateTimeDataRowValue("DateOfToleranceToPay")
            };
        }
    }
}
