/*
 * Password recovery data: email, an integer Expires, device, IP and a token string.
 */
namespace Lorrira.Core.Models.Login
{
  public  class RecoveryPassword
    {
        public string Email { get; set; }

        public int Expires { get; set; }

        public string Device { get; set; }

        public string IP { get; set; }

        public string Token { get; set; }

    }
}
