/*
 * Adds a PoolModel, Email and UrlServices to the Platform and BearerToken inherited from
 * PoolRequestBase.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolRequest : PoolRequestBase
    {
        public PoolModel PoolInfo { get; set; }
        public string Email { get; set; }
		public string UrlServices { get; set; }
	}
}
