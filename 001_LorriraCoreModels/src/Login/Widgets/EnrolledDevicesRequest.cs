/*
 * A device enrollment change: a string user id, the device, an enrollment flag, and the new and
 * old alias.
 */
namespace Lorrira.Core.Models.Login.Widgets
{
    public class EnrolledDevicesRequest
    {
        public string IdUser { get; set; }
        public string Device { get; set; }
        public bool IsEnrolled { get; set; }
        public string Alias { get; set; }
        public string OldAlias { get; set; }
    }
}
