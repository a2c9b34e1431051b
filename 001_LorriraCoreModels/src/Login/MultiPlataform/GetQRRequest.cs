/*
 * Asks for a QR for a GUID and a device, with the OS and a Width and Height.
 */
namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class GetQRRequest
    {
        public string GUID { get; set; }
        public string Device { get; set; }
        public string OS { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
