/*
 * Request extending BaseRequest with a code, an IdSecure value and a security email.
 */
namespace Lorrira.Core.Models.Register
{
    public class ReferenceCode : BaseRequest
    {
        public string Code { get; set; }
        public string IdSecure { get; set; }
        public string EmailSecurity { get; set; }
    }
}
