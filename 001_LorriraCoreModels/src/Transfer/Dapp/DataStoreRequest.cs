/*
 * Latitude and longitude with an integer Radius that defaults to 100.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class DataStoreRequest
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int Radius { get; set; } = 100;
    }
}
