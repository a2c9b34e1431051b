/*
 * Adds an EnrollmentType to ResponseBase, the same type that CreateAccountResponse carries.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
    public class EnrollmentTypeResponse : ResponseBase
    {
        public EnrollmentType EnrollmentType { get; set; }
    }
}
