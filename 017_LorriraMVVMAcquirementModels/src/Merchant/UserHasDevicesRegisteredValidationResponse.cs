/*
 * Extends ResponseBase with two independent flags, registered devices and pending device request,
 * both false by default.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Acquirement.Models.Merchant;

public class UserHasDevicesRegisteredValidationResponse : ResponseBase
{
    public bool HasDevicesRegistered { get; set; }

    public bool RequestDeviceInProgress { get; set; }
}
