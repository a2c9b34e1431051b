/*
 * Wraps a single PoolAPIKey string as a settable property.
 */
namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
    public class APIKey
    {
        public string PoolAPIKey { get; set; }
    }
}
