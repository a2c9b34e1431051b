/*
 * Input for a loan dispersion: the chosen loan offer id, the account number and registration id,
 * plus Password and Clave.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanDispersionRequest
    {
        public string Password { get; set; }
        public string LoanOfferId { get; set; }
        public string AccountNumber { get; set; }
        public string RegistrationId { get; set; }
        public string Clave { get; set; }
    }
}
