/*
 * Derives from PoolModelV3 and also nests a PoolModelV3 in PoolInfo, adding Origin, Email and
 * UrlServices.
 */
namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
	public class PoolRequestV3:PoolModelV3
	{
		public OriginEnum Origin { get; set; }
		public PoolModelV3 PoolInfo { get; set; }
		public string Email { get; set; }
		public string UrlServices { get; set; }

	}
}
