/*
 * Security section of a push request: a secure id and an email.
 */
namespace Lorrira.MVVM.Pool.Models.Notification.Push;

public class SecurityModel
{
    public string? IdSecure { get; set; }

    public string? Email { get; set; }
}
