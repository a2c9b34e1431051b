/*
 * Extends AppBaseRequest with a blocked-account record: 32-bit ids for the record, the Lorrira
 * user, the platform and the user, a modification time, and the blocked and unlocked emails.
 */
using Lorrira.Core.Models.LorriraApi;
using System;
namespace Lorrira.Core.Models.Login
{
    public class RequestBlockedAccount : AppBaseRequest
    {
        public int BlockedAccountId { get; set; }
        public int LorriraUserId { get; set; }
        public int PlatformId { get; set; }
        public int UserId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string EmailAccountBlocked { get; set; }
        public string EmailAccountUnlocked { get; set; }
    }
}
