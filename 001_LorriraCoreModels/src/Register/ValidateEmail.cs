/*
 * Request for validating an email: email, code, device, IP, Messagge text and subject, a password,
 * a Signature flag, the OTP type and an integer OTP channel.
 */
namespace Lorrira.Core.Models.Register
{
    public class ValidateEmail : BaseRequest
    {
        public string Email { get; set; }

        public string Code { get; set; }

        public string Device { get; set; }

        public string IP { get; set; }

        public string Messagge { get; set; }

        public string Subject { get; set; }

        public string Password { get; set; }

        public bool Signature { get; set; }

        /// <summary>
		/// Tipo de Otp
		/// </summary>
		public OtpType OtpType { get; set; }
        public int CanalOtp { get; set; }
    }
}
