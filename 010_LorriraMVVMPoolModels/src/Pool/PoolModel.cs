/*
 * Represents one pool with its amounts, dates, admin flags, computed progress and display text.
 * CreateFromDataRow fills the scalar columns through PoolExtensions. SegmentInfo, PersonalizeInfo,
 * MembersInfo, IsCustomizeAmounts and PoolType stay at their defaults there.
 */
using Lorrira.MVVM.Pool.Models.Member;
using Lorrira.MVVM.Pool.Models.Personalize;
using Lorrira.MVVM.Pool.Models.Segment;
using System;
using System.Collections.Generic;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolModel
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
        public decimal PaymentProgress
        {
            get
            {
                // Returns paid over total as a fraction rounded to two places with banker's
                // rounding. For example, 250 paid of 1000 gives 250*100/1000/100 = 0.25. A zero
                // total is replaced by 1, so 50 paid of 0 yields 50, not a fraction.
                return Math.Round(((PaidByMembersAmount * 100) / (TotalAmount == decimal.Zero ? decimal.One : TotalAmount) / 100), 2);
            }
        }
        public string PaymentVsTotalAmount
        {
            get
            {
                // Formats both amounts in the current culture's currency format with two decimals,
                // joined by " / ".
                return string.Format("{0:C2} / {1:C2}", PaidByMembersAmount, TotalAmount);
            }
        }
        public bool IsCustomizeAmounts { get; set; }
        public PersonalizeModel PersonalizeInfo { get; set; }
        public IEnumerable<MemberModel> MembersInfo { get; set; }
        public Boolean IsAdminInside { get; set; }
        public PoolType PoolType { get; set; }
        public DateTime DateOfToleranceToPay { get; set; }

        /// <summary>
        /// Returns a new PoolModel and leaves this instance unchanged. Dates that fail to parse
        /// become MinValue, while missing date columns take the current time.
        /// </summary>
        public PoolModel CreateFromDataRow(DataRow item)
        {
            return new PoolModel
            {
                PoolGuid = PoolExtensions.GetGuidDataRowValue(item, "PoolGuid"),
                IdPool = PoolExtensions.GetDataRowValue<int>(item, "IdPool"),
                Name = PoolExtensions.GetDataRowValue<string>(item, "Name"),
                Description = PoolExtensions.GetDataRowValue<string>(item, "Description"),
                Status = PoolExtensions.GetDataRowValue<bool>(item, "Status"),
                IsFixed = PoolExtensions.GetDataRowValue<bool>(item, "IsFixed"),
                AdministratorName = PoolExtensions.GetDataRowValue<string>(item, "AdministratorName"),
                TotalAmount = PoolExtensions.GetDataRowValue<decimal>(item, "TotalAmount"),
                PaidByMembersAmount = PoolExtensions.GetDataRowValue<decimal>(item, "PaidByMembersAmount"),
                StartDate = PoolExtensions.GetDateTimeDataRowValue(item, "StartDate"),
                EndDate = PoolExtensions.GetDateTimeDataRowValue(item, "EndDate"),
                IsAdminInside = PoolExtensions.GetDataRowValue<bool>(item, "IsAdminInside"),                
                DateOfToleranceToPay = PoolExtensions.GetDateTimeDataRowValue(item, "DateOfToleranceToPay")
            };
        }
    }
}
