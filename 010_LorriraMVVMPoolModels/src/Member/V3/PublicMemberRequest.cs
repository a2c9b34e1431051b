/*
 * Pairs a pool id with one member's data.
 */
namespace Lorrira.MVVM.Pool.Models.Member.V3
{
    public class PublicMemberRequest
    {
        public int PoolId { get; set; }
        public MemberModel? Member { get; set; }
    }
}
