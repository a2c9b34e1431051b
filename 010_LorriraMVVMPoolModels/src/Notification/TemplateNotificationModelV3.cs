/*
 * Extends the template with an original URL and a subject. CreateFromDataRowV3 does not call the
 * base reader; it reads the seven base columns itself, then UrlOriginal and Subject, and returns a
 * new V3 object. The inherited CreateFromDataRow still exists and yields a plain
 * TemplateNotificationModel without these two fields.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Notification;

public class TemplateNotificationModelV3: TemplateNotificationModel
{
    public string UrlOriginal { get; set; }
    public string Subject { get; set; }

    public TemplateNotificationModelV3 CreateFromDataRowV3( DataRow item )
    {
        return new TemplateNotificationModelV3
        {
            IdEventTypeNotification = item.GetDataRowValue<short>( "IdEventTypeNotification" ),
            IdTemplate = item.GetDataRowValue<int>( "IdTemplate" ),
            IdNotificationType = item.GetDataRowValue<short>( "IdNotificationType" ),
            LanguageKey = item.GetDataRowValue<string>( "LanguageKey" ),
            Template = item.GetDataRowValue<string>( "Template" ),
            ValueNotification = item.GetDataRowValue<string>( "ValueNotification" ),
            IdMemberPoolDetail = item.GetDataRowValue<int>( "IdMemberPoolDetail" ),
            UrlOriginal = item.GetDataRowValue<string>( "UrlOriginal" ),
            Subject = item.GetDataRowValue<string>( "Subject" )
        };
    }
}
