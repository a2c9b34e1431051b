/*
 * Returns one PoolModelV3 in PoolInfo alongside the ResponseBase result fields.
 */
namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
	public class PoolResponseV3 : Core.Models.Entities.Apis.ResponseBase
	{
		public PoolModelV3 PoolInfo { get; set; }
	}
}
