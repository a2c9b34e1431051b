namespace Lorrira.V4.App.Models.Loop.MPos
{
    /// <summary>
    /// Bluetooth is the zero value, so an unset field means Bluetooth.
    /// </summary>
    public enum EnumCommunicationMode
    {
        Bluetooth,
        Usb,
        Audio
    }
}
