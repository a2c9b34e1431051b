namespace Xamarin.Tapi.Services
{
    /// <summary>
    /// Both calls return nothing, so callers cannot learn whether the orientation changed.
    /// </summary>
    public interface IOrientationService
    {
        void Landscape();
        void Portrait();
    }
}
