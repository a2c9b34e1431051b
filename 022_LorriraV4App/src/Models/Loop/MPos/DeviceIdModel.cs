namespace Lorrira.V4.App.Models.Loop.MPos
{
    /// <summary>
    /// Every identifier is a string, and none is checked or required here.
    /// </summary>
    public class DeviceIdModel
    {
        public string Id { get; set; }
        public string macAddress { get; set; }
        public string psamId { get; set; }
        public string DeviceNumber { get; set; }
        public string MerchantID { get; set; }
        public string VendorCode { get; set; }
        public string PsamNo { get; set; }
    }
}
