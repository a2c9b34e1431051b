using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.GuestMember;

/// <summary>
/// Result of a guest operation, with the guest id and whether the guest is a Lorrira user.
/// </summary>
public class GuestMemberBaseResponse : ResponseBase
{
    public int IdGuestMember { get; set; }
    public bool IsLorrira { get; set; }
}
