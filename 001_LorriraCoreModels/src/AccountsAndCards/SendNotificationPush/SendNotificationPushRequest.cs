/*
 * Holds the Title and Message text of a push notification request.
 */
namespace Lorrira.Core.Models.AccountsAndCards.SendNotificationPush
{
    public class SendNotificationPushRequest
    {
        public string Title { get; set; }
        public string Message { get; set; }
    }
}
