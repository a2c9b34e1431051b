/*
 * Top of the geocoding reply: status, error_message and a results sequence of GeocodeResult, each
 * bound by its snake_case JSON name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.Geocode
{
    public class GeocodeResponse
    {
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("error_message")]
        public string ErrorMessage { get; set; }
        [JsonProperty("results")]
        public IEnumerable<GeocodeResult> Results { get; set; }
    }
}
