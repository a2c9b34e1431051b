namespace Lorrira.V4.App.Services.Geolocation
{
    /// <summary>
    /// One check of the GPS state and one way to open its settings.
    /// </summary>
    public interface ILocationSettings
    {
        bool IsGpsTurnedOn();
        void OpenSettings();
    }
}
