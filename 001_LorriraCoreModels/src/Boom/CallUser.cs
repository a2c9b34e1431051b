/*
 * Links a CallId with a RegistrationId and a ConnectionId.
 */
namespace Lorrira.Core.Models.Boom
{
    public class CallUser
    {
        public string CallId { get; set; }
        public string RegistrationId { get; set; }
        public string ConnectionId { get; set; }
    }
}
