/*
 * Carries IdMemberPoolDetail, a GuidPublicPool string, a PoolType and a long LorriraUserId.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class GetIdMemberPoolRequest
    {
        public int IdMemberPoolDetail { get; set; }
        public string GuidPublicPool { get; set; }
        public PoolType PoolType { get; set; }
		public long LorriraUserId { get; set; }
    }
}
