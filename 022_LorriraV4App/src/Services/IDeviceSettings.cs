namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// Each member returns nothing, so callers cannot learn what the user did in settings.
    /// </summary>
    public interface IDeviceSettings
    {
        void OpenDeviceWiFiSettings();
        void OpenLocationSettings();
        void OpenBluetoothSettings();
    }
}
