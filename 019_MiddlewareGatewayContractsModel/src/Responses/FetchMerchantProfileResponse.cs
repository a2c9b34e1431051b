/*
 * Gathers a merchant profile: ids, name, phone, email, one MerchantAddress, a list of social media
 * entries, and a StatusAddress flag.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class FetchMerchantProfileResponse
{
    public long Id { get; set; }
    public int DetailID { get; set; }
    public string Name { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public MerchantAddress Address { get; set; }
    public List<MerchantSocialMediaData> SocialMediaList { get; set; }
    public bool StatusAddress { get; set; }
}
