/*
 * Describes one outgoing message: channel number, text, phone number and country code.
 */
namespace Lorrira.MVVM.Pool.Models.Notification;

public class AstroNotificationRequest
{
    public int Channel { get; set; }
    public string Message { get; set; }
    public string PhoneNumber { get; set; }
    public string CountryCode { get; set; }
}
