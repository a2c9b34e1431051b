/*
 * Extends ResponseBase with the pool and member a notification concerned, plus the notification's
 * type, event type and language.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Notification.Enums;

namespace Lorrira.MVVM.Pool.Models.Notification;
public class NotificationResponse : ResponseBase
{
    public int IdPool { get; set; }
    public int IdMember { get; set; }
    public NotificationType NotificationType { get; set; }
    public EventTypeNotification EventTypeNotification { get; set; }
    public LanguageNotification LanguageKey { get; set; }
}
