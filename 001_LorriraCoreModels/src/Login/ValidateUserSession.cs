/*
 * Session check data: the platform id and session name, blocked and one-year-block flags, an
 * active-session flag and an attempt count.
 */
namespace Lorrira.Core.Models.Login
{
    public class ValidateUserSession
    {
        public int PlatformId { get; set; }

        public bool BlockedAccount { get; set; }
        public bool BlockOneYear { get; set; }
        public bool ActiveSession { get; set; }
        public string PlatformSession { get; set; }
        public int AttemptNumber { get; set; }
    }
}
