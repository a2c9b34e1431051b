/*
 * Describes one notification: its type, event type and language as enums, plus named text
 * parameters.
 */
using Lorrira.MVVM.Pool.Models.Notification.Enums;

namespace Lorrira.MVVM.Pool.Models.Notification;
public class NotificationModel
{
    public NotificationType NotificationType { get; set; }
    public EventTypeNotification EventTypeNotification { get; set; }
    public LanguageNotification LanguageKey { get; set; }
    public Dictionary<string, string>? Parameters { get; set; }
}
