/*
 * Login input: username, password, token, OTP and hash strings, a device description and a
 * FinishSession flag.
 */
namespace Lorrira.Core.Models.LorriraApi.Login
{
    public class Login
    {
        public string Hash { get; set; }

        public string Username { get; set; }

        public string Otp { get; set; }

        public bool FinishSession { get; set; }

        public string Password { get; set; }

        public string DeviceDescription { get; set; }

        public string Token { get; set; }
    }
}
