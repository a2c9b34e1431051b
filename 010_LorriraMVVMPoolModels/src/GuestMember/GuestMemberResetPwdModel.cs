/*
 * Carries a password reset: new password and confirmation, salt, member id, email and link token.
 */
namespace Lorrira.MVVM.Pool.Models.GuestMember;

public class GuestMemberResetPwdModel
{
    public string? Password { get; set; }
    public string? PasswordConfirm { get; set; }
    public string? Salt { get; set; }
    public int IdMember { get; set; }
    public string? TokenLink { get; set; }
    public string? Email { get; set; }
}
