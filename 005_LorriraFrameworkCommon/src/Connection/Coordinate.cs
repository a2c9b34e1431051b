using System;

namespace Lorrira.Framework.Common.Connection
{
    /// <summary>
    /// A point on the earth in degrees; distances are great-circle distances in kilometres.
    /// </summary>
    public class Coordinate
    {
        /// <summary>
        /// Mean earth radius. Every distance scales with it, so changing it rescales all server
        /// distances.
        /// </summary>
        private const double EarthRadiusKm = 6371.0;

        public Coordinate(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        /// <summary>
        /// Haversine distance. For (0,0) to (0,1): a ≈ 7.615e-5, the central angle ≈ 0.017453 rad,
        /// and the distance ≈ 111.19 km. A null other throws NullReferenceException.
        /// </summary>
        public double GetDistanceTo(Coordinate other)
        {
            var dLat = ToRadians(other.Latitude - Latitude);
            var dLon = ToRadians(other.Longitude - Longitude);
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) +
                    Math.Cos(ToRadians(Latitude)) * Math.Cos(ToRadians(other.Latitude)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return EarthRadiusKm * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }

        private static double ToRadians(double degrees) => degrees * Math.PI / 180.0;
    }
}
