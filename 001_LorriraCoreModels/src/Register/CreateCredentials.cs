/*
 * CreateCredentials carries a password with the client IP and device; CreateCredentialsSModel
 * extends it unchanged.
 */
namespace Lorrira.Core.Models.Register
{
    public class CreateCredentialsSModel : CreateCredentials
    {
    }

    public class CreateCredentials : BaseRequest
    {
        public string? Password { get; set; }
        public string? Ip { get; set; }
        public string? Device { get; set; }
    }
}
