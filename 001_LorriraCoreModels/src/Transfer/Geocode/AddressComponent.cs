/*
 * One address part of a geocoding reply; JsonProperty binds the snake_case keys long_name,
 * short_name and types to these properties.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.Geocode
{
    public class AddressComponent
    {
        [JsonProperty("long_name")]
        public string LongName { get; set; }
        [JsonProperty("short_name")]
        public string ShortName { get; set; }
        [JsonProperty("types")]
        public IEnumerable<string> Types { get; set; }
    }
}
