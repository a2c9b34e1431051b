/*
 * Holds the target email, the code, and the message body and subject for sending an OTP.
 */
namespace Lorrira.Core.Models.Register.RegisterEmail
{
    public class SendOtpModel
    {
        public string Email { get; set; }

        public string Code { get; set; }

        public string Body { get; set; }

        public string Subject { get; set; }
    }

}
