/*
 * Extends ResponseBase with one flag, IsMerchantUser, false unless set.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Acquirement.Models.Merchant;

public class MerchantUserValidationResponse : ResponseBase
{
    public bool IsMerchantUser { get; set; }
}
