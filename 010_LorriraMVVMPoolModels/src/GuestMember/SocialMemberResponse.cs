#region

using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.GuestMember
{
    /// <summary>
    /// SocialMemberResponse
    /// </summary>
    public class SocialMemberResponse : ResponseBase
    {
        /// <summary>
        /// MemberId
        /// </summary>
        public int MemberId { get; set; }
    }
}
