using Lorrira.V4.App.Models.Loop.Enums;

namespace Lorrira.V4.App.Models.Loop.MPos
{
    /// <summary>
    /// Pairs a status value with free text; neither is checked here.
    /// </summary>
    public class DeviceEstatusModel
    {
        public EnumEstatusDevice Estatus { get; set; }
        public string Message { get; set; }
    }
}
