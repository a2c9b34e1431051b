/*
 * Bundles the API key, merchant id and production flag; all three are get-only, so they stay fixed
 * once the constructor assigns them.
 */
namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class OpenPayKey
    {
        public bool IsProduction { get; }

        public string ApiKey { get; }

        public string MerchantId { get; }

        public OpenPayKey(
            string apiKey,
            string merchantId,
            bool isProduction)
        {
            ApiKey        = apiKey;
            MerchantId    = merchantId;
            IsProduction  = isProduction;
        }
    }
}
