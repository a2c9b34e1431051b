/*
 * Returns only the merchant id, as a long.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMerchantResponse
{
    public long MerchantID { get; set; }
}
