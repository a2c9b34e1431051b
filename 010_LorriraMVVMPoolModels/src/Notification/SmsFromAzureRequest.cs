/*
 * Describes one logged SMS to send: log id, phone, text and attempt number.
 */
namespace Lorrira.MVVM.Pool.Models.Notification
{
    public class SmsFromAzureRequest
    {
        public int IdNotificationLog { get; set; }
        public string? PhoneNumber { get; set; }
        public string? MessageToSend { get; set; }
        public short TryNumber { get; set; }
    }
}
