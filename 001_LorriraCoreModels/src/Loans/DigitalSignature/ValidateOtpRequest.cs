/*
 * OTP check input: a type, the value being verified, the code and the OtpType it was generated
 * for.
 */
namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class ValidateOtpRequest
    {
        public int Tipo { get; set; }
        public string Valor { get; set; }
        public string Otp { get; set; }
        public Lorrira.Core.Models.Register.OtpType GenerarPara { get; set; }
    }
}
