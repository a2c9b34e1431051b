/*
 * Adds a URL domain to the V3 template. CreateFromDataRowV4 reads the seven base columns,
 * UrlDomain and Subject into a new V4 object but does not read UrlOriginal, so that inherited
 * property stays null on its result. Calling CreateFromDataRowV3 on a V4 instance returns a V3
 * object, not a V4 object.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Notification;

public class TemplateNotificationModelV4 : TemplateNotificationModelV3
{
    public string UrlDomain { get; set; }


    public TemplateNotificationModelV4 CreateFromDataRowV4( DataRow item )
    {
        return new TemplateNotificationModelV4
        {
            IdEventTypeNotification = item.GetDataRowValue<short>( "IdEventTypeNotification" ),
            IdTemplate = item.GetDataRowValue<int>( "IdTemplate" ),
            IdNotificationType = item.GetDataRowValue<short>( "IdNotificationType" ),
            LanguageKey = item.GetDataRowValue<string>( "LanguageKey" ),
            Template = item.GetDataRowValue<string>( "Template" ),
            ValueNotification = item.GetDataRowValue<string>( "ValueNotification" ),
            IdMemberPoolDetail = item.GetDataRowValue<int>( "IdMemberPoolDetail" ),
            UrlDomain = item.GetDataRowValue<string>( "UrlDomain" ),
            Subject = item.GetDataRowValue<string>( "Subject" )
        };
    }
}
