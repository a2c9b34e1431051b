/*
 * Asks for notifications by Email and the IdLorrira number.
 */
namespace Lorrira.Core.Models.Movements.Notification
{
    public class NotificationsRequest
    {
        public string Email { get; set; }
        public long IdLorrira { get; set; }
    }
}
