/*
 * Returns one PoolModel in PoolInfo alongside the ResponseBase result fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool
{
	public class PoolResponse : ResponseBase
	{
		public PoolModel PoolInfo { get; set; }
	}
}
