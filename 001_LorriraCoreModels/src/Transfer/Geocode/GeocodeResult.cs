/*
 * One result reduced to its address_components list; other keys in the JSON are skipped on
 * reading.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.Geocode
{
    public class GeocodeResult
    {
        [JsonProperty("address_components")]
        public IEnumerable<AddressComponent> AddressComponents { get; set; }
    }
}
