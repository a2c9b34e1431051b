/*
 * Enrollment kinds, with Short as zero and NotDefined set apart at 99.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public enum EnrollmentType
    {
        Short = 0,
        Long = 1,
        NotDefined = 99
    }
}
