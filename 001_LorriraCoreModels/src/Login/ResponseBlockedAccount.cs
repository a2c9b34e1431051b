/*
 * Extends ResponseBase with the same blocked-account fields as RequestBlockedAccount, plus an
 * integer Result. Its ids are 32-bit ints.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Login
{
    public class ResponseBlockedAccount : ResponseBase
    {
        public int BlockedAccountId { get; set; }
        public int LorriraUserId { get; set; }
        public int PlatformId { get; set; }
        public int UserId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string EmailAccountBlocked { get; set; }
        public string EmailAccountUnlocked { get; set; }
        public int Result { get; set; }
    }
}
