/*
 * Names one notification Id together with an IdLorrira value.
 */
namespace Lorrira.Core.Models.Movements.Notification
{
    public class DeleteNotificationsRequest
    {
        public int Id { get; set; }
        public long IdLorrira { get; set; }
    }
}
