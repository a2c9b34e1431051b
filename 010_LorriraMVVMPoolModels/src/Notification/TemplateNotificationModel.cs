/*
 * Holds one notification template row: template, notification type and event type ids, language
 * key, template text, a value and the member-pool link it targets. The V3 and V4 subclasses repeat
 * this column list in their own readers instead of calling this one.
 */
using Lorrira.MVVM.Pool.Models.Notification.Enums;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Notification;

public class TemplateNotificationModel
{
    public int IdTemplate  { get; set; }
    public short IdNotificationType { get; set; }
    public short IdEventTypeNotification { get; set; }
    public string LanguageKey { get; set; }
    public string? Template { get; set; }
    public string? ValueNotification { get; set; }
    public int IdMemberPoolDetail { get; set; }

    /// <summary>
    /// Reads all seven properties from one row into a new object and leaves the calling instance
    /// unchanged. A column added here also has to be added to CreateFromDataRowV3 and
    /// CreateFromDataRowV4.
    /// </summary>
    public TemplateNotificationModel CreateFromDataRow(DataRow item)
    {
        return new TemplateNotificationModel
        {
            IdEventTypeNotification = item.GetDataRowValue<short>( "IdEventTypeNotification" ),
            IdTemplate = item.GetDataRowValue<int>("IdTemplate"),
            IdNotificationType = item.GetDataRowValue<short>("IdNotificationType"),
            LanguageKey = item.GetDataRowValue<string>("LanguageKey"),
            Template = item.GetDataRowValue<string>("Template"),
            ValueNotification = item.GetDataRowValue<string>("ValueNotification"),
            IdMemberPoolDetail = item.GetDataRowValue<int>("IdMemberPoolDetail")
        };
    }
}
