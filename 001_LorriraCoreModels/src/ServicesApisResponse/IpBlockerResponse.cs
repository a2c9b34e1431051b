/*
 * Carries an error message, an IP and a minutes count, all as strings.
 */
namespace Lorrira.Core.Models.ServicesApisResponse
{
    public class IPBlockerResponse
    {
        public string ErrorMessage { get; set; }
        public string Ip { get; set; }
        public string Minutes { get; set; }
    }
}
