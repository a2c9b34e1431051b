/*
 * Returned by IControlDesk.GetMyoStatusAsync. Accepted is 0, so default(ControlDeskStatus) reads
 * as Accepted.
 */
namespace Lorrira.Core.Models.Loans
{
    public enum ControlDeskStatus
    {
        Accepted = 0,
        InProgress,
        RejectedByWrongInformation,
        RejectedByFraud
    }
}
