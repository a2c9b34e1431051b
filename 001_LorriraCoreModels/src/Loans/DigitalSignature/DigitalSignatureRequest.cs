/*
 * Extends the loans base request with an OTP, a password and an email.
 */
namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class DigitalSignatureRequest : LoansBaseRequest
    {
        public string Otp { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
    }
}
