/*
 * Pairs a ResponseBase result with a notification template for one member-pool link: type ids,
 * language key, template text and member phone. The [Required] attribute on LanguageKey and
 * Template makes data-annotation validation reject null or empty strings for them.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Notification;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.MVVM.Pool.Models.Member
{
    public class AstroReminderPayment : ResponseBase
    {

        public short IdNotificationType { get; set; }

        [Required]
        public short IdEventTypeNotification { get; set; }

        [Required]
        public string? LanguageKey { get; set; }

        [Required]
        public string? Template { get; set; }

        
        public string? MemberPhoneNumber { get; set; }
        public int IdMemberPoolDetail { get; set; }

    }
}
