/*
 * Request holding a QR value and a product code string.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class GetDetailsRequest
    {
        public string QrValue { get; set; }

        public string Product { get; set; }
    }
}
