/*
 * Returns an email with a session id and a refresh id.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class AskForSessionByDeviceResponse : ResponseBase
    {
        public string Email { get; set; }
        public string SessionId { get; set; }
        public string RefreshId { get; set; }
    }
}
