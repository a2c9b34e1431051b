/*
 * Wraps a merchant's social media entries in one list property.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class FetchMerchantSocialMediaResponse
{ 
    public IList<MerchantSocialMediaData> SocialMediaList { get; set; }
}
