/*
 * Location result: whether a location was found and valid, plus latitude and longitude.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class LocationResult
    {
        public bool LocationFound { get; set; }
        public bool IsValidLocation { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
