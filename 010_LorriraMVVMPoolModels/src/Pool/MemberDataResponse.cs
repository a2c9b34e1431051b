/*
 * Extends ResponseBase with member identity data: a Lorrira-user flag, the user and member ids and
 * a nickname. It also carries a MemberContactModel list and the LoginDetails and UserResponse
 * objects, which stay null unless they are assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Login.Profile;
using Lorrira.Core.Models.LoginBack;
using Lorrira.MVVM.Pool.Models.Member;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Pool
{
	public class MemberDataResponse : ResponseBase
	{
		public bool IsLorriraUser { get; set; }

		public int LorriraUserId { get; set; } 

		public int MemberId { get; set; }

		public string NickName { get; set; }

		public List<MemberContactModel> MembersContactInfo { get; set; }

		public LoginDetails LoginDetails { get; set; }

		public UserResponse UserResponse { get; set; }
	}
}
