/*
 * Supplies the Platform and BearerToken strings that PoolRequest inherits.
 */
namespace Lorrira.MVVM.Pool.Models
{
    public class PoolRequestBase
    {
        public string Platform { get; set; }
        public string BearerToken { get; set; }
    }
}
