/*
 * Host, user name and password for reaching an SMS service.
 */
namespace Lorrira.MVVM.Pool.Models.Notification.SMS;

public class SmsCredentialModel
{
    public string? Host { get; set; }

    public string? Username { get; set; }

    public string? Password { get; set; }
}
