/*
 * Assigns a device to a user from a QR value, a string user id and a device alias, on top of
 * RequestBase.
 */
using Lorrira.Core.Models.Help;

namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class RequestAssignDeviceToUser: RequestBase
    {
        public string QR { get; set; }
        public string IdUser { get; set; }
        public string DeviceAlias { get; set; }
    }
}
