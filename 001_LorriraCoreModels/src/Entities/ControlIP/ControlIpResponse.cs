/*
 * Response for an IP lookup, holding the address, a country ISO code, and an error code with its
 * message.
 */
namespace Lorrira.Core.Models.Entities.ControlIP
{
    public class ControlIpResponse
    {
        /// <summary>
        /// The nested objects are created up front, so reading CountryRegion.IsoCode or Error.Code
        /// on a fresh instance does not throw.
        /// </summary>
        public ControlIpResponse()
        {
            CountryRegion = new CountryRegion();
            Error = new Error();
        }

        public CountryRegion CountryRegion { get; set; }
        public string IPAddress { get; set; }
        public Error Error { get; set; }
    }

    public class CountryRegion
    {
        public string IsoCode { get; set; }
    }

    public class Error
    {
        public string Code { get; set; }
        public string Message { get; set; }
    }
}
