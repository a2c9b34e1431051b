/*
 * Describes one OTP send or check: the code, a phone with its CountryCode, email, SMS text,
 * origin, an Intents count and a CodeLength.
 */
namespace Lorrira.Core.Models.Home.GenericOtp
{
    public class OtpRequestModel
    {
        public string Otp { get; set; }
        public string Phone { get; set; }

        public int Intents { get; set; }
        public int CodeLength { get; set; }
        public string Email { get; set; }
        public string SmsMessage { get; set; }
        public string Origin { get; set; }
        public string CountryCode { get; set; }
    }
}
