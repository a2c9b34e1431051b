/*
 * Extends AppBaseRequest with an email string and a 64-bit IdLorrira user identifier.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Login.Notifications
{
    public class GetNotificationsParameters : AppBaseRequest
    {
        public string Email { get; set; }

        public long IdLorrira { get; set; }
    }
}
