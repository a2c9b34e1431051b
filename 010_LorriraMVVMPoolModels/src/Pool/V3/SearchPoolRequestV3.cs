using Lorrira.MVVM.Pool.Models.Pool;

namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
    /// <summary>
    /// Request for search pool with members
    /// </summary>
    public class SearchPoolRequestV3 : SearchPoolRequest
    {
        public string IdPublicUrl { get; set; }
        public int MemberId { get; set; }
    }
}
