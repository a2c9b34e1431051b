/*
 * Pool request naming the pool, the member and their member-pool link, a services URL and the
 * notifications to send for them.
 */
using Lorrira.MVVM.Pool.Models.Notification.Enums;
namespace Lorrira.MVVM.Pool.Models.Notification;

public class NotificationRequest : PoolRequestBase
{
    public int IdPool { get; set; }
    public int IdMember { get; set; }
    public int IdMemberPoolDetail { get; set; }
    public string? UrlServices { get; set; }
    public List<NotificationModel> NotificationsInfo { get; set; }


}
