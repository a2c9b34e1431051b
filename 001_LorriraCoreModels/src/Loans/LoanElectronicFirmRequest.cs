/*
 * Records whether a user accepts the terms for a given registration.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanElectronicFirmRequest
    {
        public long IdUser { get; set; }
        public string RegistrationId { get; set; }
        public bool UserAcceptTerms { get; set; }
    }
}
