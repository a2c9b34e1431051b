/*
 * Extends ResponseBase with a Country list; each Country holds an int id, a name, a CountryCode
 * string and an image.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class CountryCodeResponse : Entities.Apis.ResponseBase
    {
        public List<Country> CountryCodes { get; set; }
    }

    public class Country
    {
        public int CountryID { get; set; }
        public string Name { get; set; }
        public string CountryCode { get; set; }
        public string ImageCountry { get; set; }
    }
}
