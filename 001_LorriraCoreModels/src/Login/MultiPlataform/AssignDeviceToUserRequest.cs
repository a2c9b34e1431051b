/*
 * Links a device, given by a QR string and an alias, to a user by user id, session id and email.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class AssignDeviceToUserRequest
    {
        public string QrString { get; set; }
        public string Alias { get; set; }
        public long UserId { get; set; }
        public string SessionId { get; set; }
        public string Email { get; set; }
    }
}
