/*
 * Postal address of a location: two free-text lines, city and postal code, plus nested subdivision
 * and country objects, each holding a name and a code.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class AddressModel
    {
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public CountrySubdivisionModel CountrySubdivision { get; set; }
        public CountryModel Country { get; set; }
    }
}
