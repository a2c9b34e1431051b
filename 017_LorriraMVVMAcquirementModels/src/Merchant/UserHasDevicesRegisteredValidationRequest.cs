/*
 * One Email string; same shape as MerchantUserValidationRequest, separate type.
 */
namespace Lorrira.MVVM.Acquirement.Models.Merchant;
public class UserHasDevicesRegisteredValidationRequest
{
    public string Email { get; set; }
}
