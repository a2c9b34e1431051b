/*
 * Returns a merchant id together with an average score as float.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class FetchAverageResponse
{
    public long MerchantId { get; set; }

    public float Average { get; set; }    
}
