namespace Lorrira.Core.Models.Components
{
    public class GeolocationPoint
    {
        /// <summary>
        /// No range check: any double, NaN included, is accepted for either coordinate.
        /// </summary>
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}
