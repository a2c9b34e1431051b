/*
 * Data holder that groups the member, guest and notification-type ids with the strings for a guest
 * recovery link, its message template, the recipient and a query token, plus a validity flag.
 */
namespace Lorrira.MVVM.Pool.Models.GuestMember
{
    /// <summary>
    /// Models GuestRecoveryLinkModel
    /// </summary>
    public class GuestRecoveryLinkModel
    {
        public int IdMember { get; set; }
        public int IdGuest { get; set; }
        public int IdNotificationType { get; set; }
        public string DomainWebCowSite { get; set; }
        public string ResetLinkPasswordGuest { get; set; }
        public string TemplateMessageLink { get; set; }
        public string EmailTo { get; set; }
        public string SQueryStrToken { get; set; }
        public bool IsValidLink { get; set; }
    }
}
