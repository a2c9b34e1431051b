/*
 * Holds one member's payment view of a pool: amounts paid and owed, admin and membership flags,
 * and the end date. It is built in one of three ways: as a failure placeholder, with only an error
 * message, or from a DataRow read through PoolExtensions, where a missing column falls back to
 * that reader's default. Two computed properties compare EndDate with today's local date.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Pool
{
	/// <summary>
	/// Pairs an int AppId with an Alias string.
	/// </summary>
	public class AppsAliasModel
	{
		public int AppId { get; set; }
		public string Alias { get; set; }
	}

	public class BasicPaymentDetailResponse : ResponseBase
	{
		public string PoolName { get; set; }
		public string PoolImageUrl { get; set; }
		public decimal TotalAmount { get; set; }
		public decimal PaidByMembersAmount { get; set; }
		public decimal ToPayByMemberAmount { get; set; }
		public decimal PaidByMemberAmount { get; set; }
		public int IdMember { get; set; }
		public string AdminName { get; set; }
		public int IdMemberPoolDetail { get; set; }
		public string PoolDescription { get; set; }
		public string Reference { get; set; }
		public DateTime EndDate { get; set; }
		public bool PoolIsActive { get; set; }
		public PoolType PoolType { get; set; }
		public int IdPool { get; set; }

		public bool IsAllowedToJoinThisCollect
		{
			get
			{
				// Compares dates only and needs EndDate strictly after today. On the end date
				// itself both this and IsExpired are false, so that day is neither open to join
				// nor expired.
				return EndDate.Date > DateTime.Now.Date && !UserIsAlreadyRegistered;
			}
		}

		public bool IsExpired
		{
			get
			{
				return EndDate.Date < DateTime.Now.Date;
			}
		}

		public bool IsAdmin { get; set; }
		public bool UserIsAlreadyRegistered { get; set; }
		public bool UserCanPayThisCollect { get; set; }
		public string AdminEmail { get; set; }

		/// <summary>
		/// Starts in a failure state: NotAcceptable, empty description, Success false and error
		/// code 999.
		/// </summary>
		public BasicPaymentDetailResponse()
		{
			ResponseType = Core.Models.Entities.Apis.ResponseType.NotAcceptable;
			Description = string.Empty;
			Success = false;
			ErrorCode = 999;
		}

		/// <summary>
		/// Sets only ErrorMessage; the rest keeps ResponseBase's own defaults.
		/// </summary>
		public BasicPaymentDetailResponse(string errorMesage)
		{
			ErrorMessage = errorMesage;
		}

		public BasicPaymentDetailResponse(DataRow datarow, bool isAdmin)
		{
			PoolName = datarow.GetDataRowValue<string>("PoolName");
			PoolImageUrl = datarow.GetDataRowValue<string>("PoolImageUrl");
			TotalAmount = datarow.GetDataRowValue<decimal>("TotalAmount");
			PaidByMemberAmount = datarow.GetDataRowValue<decimal>("PaidByMemberAmount");
			PaidByMembersAmount = datarow.GetDataRowValue<decimal>("PaidByMembersAmount");
			ToPayByMemberAmount = datarow.GetDataRowValue<decimal>("ToPayByMemberAmount");
			IdMember = datarow.GetDataRowValue<int>("IdMember");
			AdminName = datarow.GetDataRowValue<string>("AdminName");
			IdMemberPoolDetail = datarow.GetDataRowValue<int>("IdMemberPoolDetail");
			PoolDescription = datarow.GetDataRowValue<string>("PoolDescription");
			Reference = datarow.GetDataRowValue<string>("Reference");
			EndDate = datarow.GetDateTimeDataRowValue("EndDate");
			PoolIsActive = datarow.GetDataRowValue<Boolean>("PoolIsActive");
			IdPool = datarow.GetDataRowValue<int>("IdPool");
			// Success becomes true once the row has been read, even if some columns were missing.
			Success = true;
			IsAdmin = datarow.GetDataRowValue<bool>("IsAdmin");
			this.UserIsAlreadyRegistered = datarow.GetDataRowValue<bool>("UserIsAlreadyRegistered");
			UserCanPayThisCollect = datarow.GetDataRowValue<bool>("UserCanPayThisCollect");
			// The isAdmin argument controls only whether AdminEmail is read. The IsAdmin property
			// comes from the row's own column, so the two can differ.
			if (isAdmin)
			{
				AdminEmail = datarow.GetDataRowValue<string>("AdminEmail");
			}

			var poolTypeValue = datarow.GetDataRowValue<int>("PoolType");
			// Only a value equal to Solidario keeps that type. Every other number, including 0
			// from a missing column, maps to Private.
			PoolType = poolTypeValue == (int)PoolType.Solidario ? PoolType.Solidario : PoolType.Private;
		}
	}
}
