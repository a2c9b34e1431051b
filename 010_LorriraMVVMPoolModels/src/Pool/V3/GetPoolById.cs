/*
 * Holds nullable IdMemberPoolDetail and PoolID, so either may be absent, plus PoolType and a long
 * LorriraUserId.
 */
namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
	public class GetPoolById
	{
		public int? IdMemberPoolDetail { get; set; }
		public int? PoolID { get; set; }
		public PoolType PoolType { get; set; }
		public long LorriraUserId { get; set; }
	}
}
