/*
 * Declares asynchronous notification listing and deletion, either by id or all at once. Both
 * deletions take the same DeleteNotificationsRequest and return a ResponseBase.
 */
using System.Threading.Tasks;

using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Movements.Notification;

namespace Lorrira.Core.Models.Movements.Contracts
{
    public interface IPushNotification
    {
        Task<NotificationsResponse> GetNotifications(NotificationsRequest notificationsRequest);
        Task<ResponseBase> DeleteNotificationById(DeleteNotificationsRequest request);
        Task<ResponseBase> DeleteAllNotification(DeleteNotificationsRequest request);
    }
}
