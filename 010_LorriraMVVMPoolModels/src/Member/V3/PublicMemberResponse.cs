/*
 * Extends ResponseBase with the id of one member.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Member.V3
{
    public class PublicMemberResponse : ResponseBase
    {
        public int MemberId { get; set; }
    }
}
