/*
 * Short is 0, Long and Boom follow as 1 and 2, and NotDefined sits apart at 99.
 */
namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public enum EnrollmentType
    {
        Short = 0,
        Long,
        Boom,
        NotDefined = 99,
    }
}
