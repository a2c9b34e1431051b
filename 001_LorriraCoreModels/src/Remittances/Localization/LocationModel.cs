/*
 * Place of an ATM: a display name, a double Distance with its unit kept apart as text, a postal
 * address, a coordinate point and a location type.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class LocationModel
    {
        public string Name { get; set; }
        public double Distance { get; set; }
        public string DistanceUnit { get; set; }
        public AddressModel Address { get; set; }
        public PointModel Point { get; set; }

        public LocationTypeModel LocationType { get; set; }
    }
}
