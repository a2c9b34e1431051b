namespace Lorrira.Core.Models.Components
{
    public class GeolocationPoint
    {
    }
}
