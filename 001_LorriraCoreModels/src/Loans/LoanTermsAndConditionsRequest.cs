/*
 * Records a user's acceptance of the terms and conditions and of the credit.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanTermsAndConditionsRequest
    {
        public long IdUser { get; set; }
        public bool UserAcceptTermsAndConditions { get; set; }
        public bool UserAcceptCredit { get; set; }
    }
}
