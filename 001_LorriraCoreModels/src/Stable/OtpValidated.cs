/*
 * OtpValidatedAndPassword adds a Password string to the validity flag and the integer OtpCode it
 * inherits.
 */
namespace Lorrira.Core.Models.Stable
{
    public class OtpValidated
    {
        public bool IsValidOtp { get; set; }
        public int OtpCode { get; set; }
    }

    public class OtpValidatedAndPassword : OtpValidated
    {
        public string Password { get; set; }
    }
}
