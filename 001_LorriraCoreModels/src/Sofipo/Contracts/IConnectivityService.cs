namespace Lorrira.Core.Models.Sofipo.Contracts
{
    /// <summary>
    /// Checks the device network and opens the device Wi-Fi settings.
    /// </summary>
    public interface IConnectivityService
    {
        /// <summary>
        /// Checks if connected to the internet
        /// </summary>
        /// <returns>True if the internet connection is on, false otherwise</returns>
        bool TestConnection();

        /// <summary>
        /// Opens the platform Wi-Fi settings page; it does not change connectivity on its own.
        /// </summary>
        void OpenDeviceWiFiConfiguration();
    }
}
