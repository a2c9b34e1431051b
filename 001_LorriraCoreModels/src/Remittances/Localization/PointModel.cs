/*
 * Geographic point as double latitude and longitude, used by LocationModel.
 */
namespace Lorrira.Core.Models.Remittances.Localization
{
    public class PointModel
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
