/*
 * Describes one SMS: phone number, encoding, country code and message text.
 */
namespace Lorrira.MVVM.Pool.Models.Notification.SMS;

public class SmsMessageModel
{
    public string? Telefono { get; set; }

    public string? Codificacion { get; set; }

    public string? CodigoPais { get; set; }

    public string? Mensaje { get; set; }
}
