/*
 * Country as a name and code pair, nested inside AddressModel.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class CountryModel
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
