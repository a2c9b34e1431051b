/*
 * Extends PoolModelV2 with a PoolType, a PublicUrl, payment counts and a member's requested
 * amount, and builds instances from a DataRow.
 */
using Lorrira.MVVM.Pool.Models.Pool.V2;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
	public class PoolModelV3 : PoolModelV2
	{
		public PoolType PoolType { get; set; }
		public string PublicUrl { get; set; }
		public int PaymentCount { get; set; }
		public int UserInvitedPaymentsCount { get; set; }
		public decimal AmountRequestedByMember { get; set; }

		/// <summary>
		/// Builds a new PoolModelV3 from the row. PublicUrl is not read and stays null.
		/// </summary>
		public new  PoolModelV3 CreateFromDataRow(DataRow item)
		{
			// Column reads follow the PoolExtensions fallbacks: absent numeric columns give 0, and
			// absent date columns give the current time.
			var poolModel = new PoolModelV3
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
				PaymentCount = PoolExtensions.GetDataRowValue<int>(item, "PaymentCount"),
				DateOfToleranceToPay = PoolExtensions.GetDateTimeDataRowValue(item, "DateOfToleranceToPay"),
				UserInvitedPaymentsCount = PoolExtensions.GetDataRowValue<int>(item, "UserInvitedPaymentsCount"),
				AmountRequestedByMember = PoolExtensions.GetDataRowValue<decimal>(item, "AmountRequestedByMember")
			};
			// Any positive column value is cast straight to PoolType, even one that no named
			// member matches. Zero, a negative value or a missing column falls to Private.
			if (PoolExtensions.GetDataRowValue<int>(item, "PoolType") > 0)
			{
				poolModel.PoolType = (PoolType)PoolExtensions.GetDataRowValue<int>(item, "PoolType");
			}
			else
			{
				poolModel.PoolType = PoolType.Private;
			}
			return poolModel;
		}
	}
}
