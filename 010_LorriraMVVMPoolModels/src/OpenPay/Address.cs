/*
 * Holds a postal address that Newtonsoft.Json reads and writes with snake_case keys such as
 * postal_code and country_code; every part, including the codes, is a plain string, and Card nests
 * it under address.
 */
using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class Address
    {
        [JsonProperty("line1")]
        public string Line1 { get; set; }

        [JsonProperty("line2")]
        public string Line2 { get; set; }

        [JsonProperty("line3")]
        public string Line3 { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("postal_code")]
        public string PostalCode { get; set; }

        [JsonProperty("country_code")]
        public string CountryCode { get; set; }
    }
}
