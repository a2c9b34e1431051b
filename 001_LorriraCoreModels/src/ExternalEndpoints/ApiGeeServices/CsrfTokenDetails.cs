/*
 * Token data carried in CsrfTokenResponse.Data: the request token, the form field name, the header
 * name and the cookie token.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class CsrfTokenDetails
    {
        public string RequestToken { get; set; }

        public string FormFieldName { get; set; }

        public string HeaderName { get; set; }

        public string CookieToken { get; set; }
    }
}
