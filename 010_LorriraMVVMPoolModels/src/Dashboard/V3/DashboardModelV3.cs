/*
 * Extends the V2 dashboard model with pool type, archive state, payment count, admin id, member
 * pool detail id, tolerance date and invited-payment count. Its CreateFromDataRow builds a new
 * instance from named columns, then resolves the pool type from an integer column. For invited
 * members of public pools it replaces both paid amounts with a public-pool column, which also
 * changes the inherited PoolProgress label.
 */
#region

using System;
using System.Data;
using Lorrira.MVVM.Pool.Models.Dashboard.V2;
using Lorrira.MVVM.Pool.Models.Pool;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard.V3
{
    public class DashboardModelV3 : DashboardModelV2
    {
        /// <summary>
        /// Private is the starting value, and the row mapping below falls back to it as well.
        /// </summary>
        public PoolType PoolType { get; set; } = PoolType.Private;

        public bool IsArchived { get; set; }

        public int PaymentCount { get; set; }

        public int AdminId { get; set; }

        public long IdMemberPoolDetail { get; set; }

        /// <summary>
        /// Fecha de la tolerancia de pago 
        /// </summary>
        public DateTime DateOfToleranceToPay { get; set; }

        /// <summary>
        /// Numero de aciones registradas a partir de Fecha Actual - FechaTolerancia
        /// </summary>
        public int UserInvitedPaymentsCount { get; set; }

        /// <summary>
        /// Declared with new, so it hides the V2 method: a call through a DashboardModelV2
        /// reference runs the V2 mapping and returns a V2 object. SegmentImage is always set to an
        /// empty string here instead of being read from the row.
        /// </summary>
        public new DashboardModelV3 CreateFromDataRow(DataRow item)
        {
            var parsePoolType = item.GetDataRowValue<int>("PoolType");

            var pool = new DashboardModelV3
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
                SegmentImage = string.Empty,
                ParticipantsTotal = item.GetDataRowValue<int>("ParticipantsTotal"),
                AdminName = item.GetDataRowValue<string>("AdminName"),
                PoolsInvited = item.GetDataRowValue<bool>("PoolsInvited"),
                IsArchived = item.GetDataRowValue<bool>("IsArchived"),
                PaymentCount = item.GetDataRowValue<int>("PaymentCount"),
                AdminId = item.GetDataRowValue<int>("AdminId"),
                IdMemberPoolDetail = item.GetDataRowValue<long>("IdMemberPoolDetail"),
                DateOfToleranceToPay = item.GetDateTimeDataRowValue("DateOfToleranceToPay"),
                UserInvitedPaymentsCount = item.GetDataRowValue<int>("UserInvitedPaymentsCount")
            };

            // Values above zero are cast straight to PoolType, while zero or negative values give
            // Private. This must run before the public check below, because the initializer leaves
            // PoolType at Private.
            pool.PoolType = parsePoolType > 0
                ? (PoolType) parsePoolType
                : PoolType.Private;

            // Only public pools in which the member is invited use PublicPaidByMemberAmount for
            // both paid amounts. For example, with a total of 500 and that column at 500,
            // PoolProgress becomes Pagado whatever PaidByMembersAmount held.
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
