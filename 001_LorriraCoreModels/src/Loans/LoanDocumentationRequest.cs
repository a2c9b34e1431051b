/*
 * States whether a user accepts loan documentation for a registration; the Guid comes from
 * LoansBaseRequest.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanDocumentationRequest : LoansBaseRequest
    {
        public long IdUser { get; set; }
        public string RegistrationId { get; set; }
        public bool AcceptDocumentation { get; set; }
    }
}
