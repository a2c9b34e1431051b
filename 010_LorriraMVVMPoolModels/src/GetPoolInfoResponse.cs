/*
 * Adds a single PoolInfo payload to the shared ResponseBase result fields.
 */
using Lorrira.Core.Models.LorriraApi.Pool;

namespace Lorrira.MVVM.Pool.Models
{
	public class GetPoolInfoResponse : Core.Models.Entities.Apis.ResponseBase
	{
		public PoolInfo PoolInfo { get; set; }
	}
}
