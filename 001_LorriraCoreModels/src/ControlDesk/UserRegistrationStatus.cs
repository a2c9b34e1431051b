/*
 * Registration states passed to IControlDesk.SaveUserStatus, running from DEFAULT 0 and INCOMPLETE
 * 1 up to BLACKLISTED 8.
 */
namespace Lorrira.Core.Models.ControlDesk
{
    public enum UserRegistrationStatus
    {
        DEFAULT = 0,
        INCOMPLETE,
        INREVIEW,
        REJECTED,
        ACCEPTED,
        SIGNED,
        UNDERSTOOD,
        NOTSTARTED,
        BLACKLISTED
    }
}
