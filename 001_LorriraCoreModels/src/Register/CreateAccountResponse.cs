/*
 * Account-creation response with a possibly null set of walkthrough items and the enrollment type.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class CreateAccountResponse : BaseResponse
    {
        public IEnumerable<WalkthroughItem>? WalkthroughItems { get; set; }
        public EnrollmentType EnrollmentType { get; set; }
    }
}
