/*
 * A base URL, its UrlParameterItem array and the name of the IdSecure parameter.
 */
namespace Lorrira.Core.Models.Login
{
    public class SecureUrlRequest
    {
        public string Url { get; set; }
        public UrlParameterItem[] Parameters { get; set; }
        public string IdSecureParameterName { get; set; }
    }
}
