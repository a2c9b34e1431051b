/*
 * Request carrying a QR string to ask for a session by device.
 */
namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class AskForSessionByDeviceRequest
    {
        public string QrString { get; set; }
    }
}
