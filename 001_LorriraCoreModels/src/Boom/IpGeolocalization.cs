namespace Lorrira.Core.Models.Boom
{
    public class IpGeolocalization
    {
    }
}
