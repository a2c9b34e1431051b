/*
 * Registers a device for push notifications: email, device id, platform, acceptance flag, APP
 * number and IdSecure, on top of AppBaseRequest.
 */
namespace Lorrira.Core.Models.Login.Notifications
{
    using Lorrira.Core.Models.LorriraApi;

    public class RegisterPushNotificationsTokenRequest : AppBaseRequest
    {
        public string Email { get; set; }
        public string DeviceId { get; set; }
        public string Platform { get; set; }
        public bool AcceptNotifications { get; set; }
        public int APP { get; set; }
        public string IdSecure { get; set; }
    }
}
