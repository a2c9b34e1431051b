/*
 * Country list response on ResponseBase; each Country has a string Id, a description and a
 * nationality text.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.SAF
{
    public class CountriesResponse : ResponseBase
    {
        public IEnumerable<Country> Countries { get; set; }
    }

    public class Country
    {
        public string Id { get; set; }
        public string DescCountry { get; set; }
        public string Nacionality { get; set; }
    }
}
