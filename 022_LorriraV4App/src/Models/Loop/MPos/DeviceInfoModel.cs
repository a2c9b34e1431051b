namespace Lorrira.V4.App.Models.Loop.MPos
{
    public class DeviceInfoModel
    {
        /// <summary>
        /// Flags and battery values are strings, not bools or numbers, so callers must parse them
        /// themselves.
        /// </summary>
        public string isSupportedTrack1 { get; set; }
        public string isSupportedTrack2 { get; set; }
        public string isSupportedTrack3 { get; set; }
        public string batteryLevel { get; set; }
        public string batteryPercentage { get; set; }
        public string bootloaderVersion { get; set; }
        public string firmwareVersion { get; set; }
        public string HardwareVersion { get; set; }
        public string isKeyBoard { get; set; }
        public string PCI_HardwareVersion { get; set; }
    }
}
