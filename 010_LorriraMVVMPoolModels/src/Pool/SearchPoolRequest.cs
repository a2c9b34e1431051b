/*
 * Carries a single IdPool; SearchPoolRequestV3 derives from it and adds fields.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class SearchPoolRequest
    {
        public int IdPool { get; set; }
    }
}
