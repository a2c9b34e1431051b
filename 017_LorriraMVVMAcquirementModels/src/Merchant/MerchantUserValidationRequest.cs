/*
 * Request with one Email string, paired with MerchantUserValidationResponse.
 */
namespace Lorrira.MVVM.Acquirement.Models.Merchant;
public class MerchantUserValidationRequest
{
    public string Email { get; set; }
}
