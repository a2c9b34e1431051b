/*
 * Extends ProfileChanges with cellphone change data: email, new number and country code, the OTP
 * and the Intentos attempt count. It also carries the email and phone OTP keys, an SMS message and
 * an origin.
 */
namespace Lorrira.Core.Models.Login.Profile
{
    public class UpdateCellphone : ProfileChanges
    {
        public string Email { get; set; }
        public string Celular { get; set; }
        public string Otp { get; set; }
        public int Intentos { get; set; }
        public string AttAccountNumber { get; set; }
        public string OtpEmailKey { get; set; }
        public string OtpCellPhoneKey { get; set; }
        public string SmsMessage { get; set; }
        public string Origin { get; set; }
        public string CountryCode { get; set; }
    }
}
