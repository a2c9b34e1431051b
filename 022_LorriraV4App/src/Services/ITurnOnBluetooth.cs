namespace Lorrira.V4.App.Services
{
    public interface ITurnOnBluetooth
    {
        /// <summary>
        /// Returns nothing, so callers cannot tell here whether Bluetooth came on.
        /// </summary>
        void Enable();
    }
}
