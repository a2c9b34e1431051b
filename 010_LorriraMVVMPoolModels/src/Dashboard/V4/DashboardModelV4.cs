/*
 * Extends the V3 dashboard model with a per-user payment count and total, built from a data row
 * the same way as V3. Named columns go onto a new instance, the pool type is resolved after the
 * initializer, and public pools where the member is invited take both paid amounts from
 * PublicPaidByMemberAmount.
 */
#region

using System.Data;
using Lorrira.MVVM.Pool.Models.Dashboard.V3;
using Lorrira.MVVM.Pool.Models.Pool;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard.V4
{
    public class DashboardModelV4 : DashboardModelV3
    {
        /// <summary>
        /// This int property hides the long IdMemberPoolDetail inherited from V3. The row mapping
        /// fills only this one, so code that reads the value through a DashboardModelV3 reference
        /// sees the base property, left at 0.
        /// </summary>
        public int IdMemberPoolDetail { get; set; }

        public int NumberPaymentByUser { get; set; }

        public decimal TotalPayByUser { get; set; }

        /// <summary>
        /// Hides the V3 and V2 mappings, so the version that runs depends on the static type of the
        /// reference. SegmentImage is not assigned here and stays null on the result.
        /// </summary>
        public new DashboardModelV4 CreateFromDataRow(DataRow item)
        {
            var parsePoolType = item.GetDataRowValue<int>("PoolType");

            var pool = new DashboardModelV4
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
                IdMemberPoolDetail = item.GetDataRowValue<int>("IdMemberPoolDetail"),
                NumberPaymentByUser = item.GetDataRowValue<int>("NumberPaymentByUser"),
                TotalPayByUser = item.GetDataRowValue<decimal>("TotalPayByUser"),
                ParticipantsTotal = item.GetDataRowValue<int>("ParticipantsTotal"),
                AdminName = item.GetDataRowValue<string>("AdminName"),
                PoolsInvited = item.GetDataRowValue<bool>("PoolsInvited"),
                IsArchived = item.GetDataRowValue<bool>("IsArchived"),
                PaymentCount = item.GetDataRowValue<int>("PaymentCount"),
                AdminId = item.GetDataRowValue<int>("AdminId"),
                DateOfToleranceToPay = item.GetDateTimeDataRowValue("DateOfToleranceToPay"),
                UserInvitedPaymentsCount = item.GetDataRowValue<int>("UserInvitedPaymentsCount")
            };
            // Follows the same rule as V3: positive values are cast and anything else gives
            // Private. This step must come before the public-pool check that reads PoolType.
            pool.PoolType = parsePoolType > 0
                ? (PoolType) parsePoolType
                : PoolType.Private;

            if (pool.PoolType == PoolType.Public && pool.IsInvited)
            {
                var totalPaid = item.GetDataRowValue<decimal>("PublicPaidByMemberAmount");
                pool.TotalPaidByMembersAmount = totalPaid;
                pool.PaidByMemberAmount = totalPaid;
            }

            return pool;
        }
    }
}
