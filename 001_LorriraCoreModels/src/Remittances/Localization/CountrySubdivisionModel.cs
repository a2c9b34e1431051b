/*
 * Country subdivision given as a name and code pair, nested in AddressModel.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class CountrySubdivisionModel
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
