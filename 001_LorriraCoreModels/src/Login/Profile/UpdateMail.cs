/*
 * Extends ProfileChanges with email change data: the current and new address, the OTP, the client
 * IP and device, and the email body and subject. It also carries a caller tag, an account number
 * and the email and phone OTP keys.
 */
namespace Lorrira.Core.Models.Login.Profile
{
    public class UpdateMail : ProfileChanges
    {
        public string Email { get; set; }
        public string NewMail { get; set; }
        public string Otp { get; set; }
        public string IP { get; set; }
        public string Device { get; set; }
        public string EmailBody { get; set; }
        public string EmailSubject { get; set; }
        public string Caller { get; set; }
        public string AttAccountNumber { get; set; }
        public string OtpEmailKey { get; set; }
        public string OtpCellPhoneKey { get; set; }

    }
}
