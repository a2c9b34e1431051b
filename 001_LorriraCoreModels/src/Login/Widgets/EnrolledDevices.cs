/*
 * One enrolled device for display: alias, device, OS, an enrollment flag, image strings for
 * delete, edit and widget, and an AutomationId.
 */
namespace Lorrira.Core.Models.Login.Widgets
{
    public class EnrolledDevices
    {
        public string Alias { get; set; }
        public string Device { get; set; }
        public string OS { get; set; }
        public bool IsEnrolled { get; set; }
        public string ImageDelete { get; set; }
        public string ImageEdit { get; set; }
        public string ImageWidget { get; set; }
        public string AutomationId { get; set; }
    }
}
