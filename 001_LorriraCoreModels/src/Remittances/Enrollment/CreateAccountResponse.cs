/*
 * Response that extends BaseResponse with a sequence of WalkthroughItem entries and an
 * EnrollmentType value.
 */
using Lorrira.Core.Models.Register;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class CreateAccountResponse : BaseResponse
    {
        public IEnumerable<WalkthroughItem> WalkthroughItems { get; set; }
        public EnrollmentType EnrollmentType { get; set; }
    }
}
