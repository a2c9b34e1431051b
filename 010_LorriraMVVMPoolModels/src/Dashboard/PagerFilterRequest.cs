/*
 * Page request that also carries the filter flags, pool name, user id and date range held in
 * TypeFilterPools.
 */
namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// PagerFilterRequest
    /// </summary>
    public class PagerFilterRequest : PagerRequest
    {
        public TypeFilterPools FiltersApplied { get; set; }
    }
}
