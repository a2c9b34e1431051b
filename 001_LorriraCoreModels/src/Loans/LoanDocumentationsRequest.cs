/*
 * Request carrying only an email address for loan documentations.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanDocumentationsRequest
    {
        public string Email { get; set; }
    }
}
