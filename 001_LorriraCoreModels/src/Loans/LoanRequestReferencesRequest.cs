/*
 * Sends two personal references for a user, each a name and a phone number; IsRetry defaults to
 * false and Password to null when not set.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestReferencesRequest
    {
        public long IdUser { get; set; }
        public string FirstReferenceName { get; set; }
        public string FirstReferencePhoneNumber { get; set; }
        public string SecondReferenceName { get; set; }
        public string SecondReferencePhoneNumber { get; set; }
        public bool IsRetry { get; set; } = false;
        public string Password { get; set; } = null;
    }
}
