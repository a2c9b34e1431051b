/*
 * Register base request extended with SMS text, an OTP, a message, a subject and a password.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class SendOtpSmsRequest:BaseRequest
    {

        public string Sms { get; set; }
        public string Otp { get; set; }
        public string Messagge { get; set; }
        public string Subject { get; set; }
        public string Password { get; set; }
    }
}
