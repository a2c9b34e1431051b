/*
 * Enrollment kinds 0 to 2, with NotDefined set apart at 99.
 */
namespace Lorrira.Core.Models.Register
{
    public enum EnrollmentType
    {
        Short = 0,
        Long = 1,
        Boom = 2,
        NotDefined = 99
    }
}
