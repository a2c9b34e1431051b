/*
 * Request that identifies the user for a pool lookup by a mobile phone string only.
 */
namespace Lorrira.MVVM.Pool.Models.Astro
{
    /// <summary>
    /// GetPoolsRequest
    /// </summary>
    public class GetPoolsRequest
    {
        public string MobilePhone { get; set; }
    }
}
