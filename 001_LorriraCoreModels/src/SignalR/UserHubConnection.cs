/*
 * Records one connection's login state and the user's identifiers, including a masked card and a
 * SessionId, all as plain strings.
 */
namespace Lorrira.Core.Models.SignalR
{
    public class UserHubConnection
    {
        public bool IsLogged { get; set; }
        public string Email { get; set; }
        public string Account { get; set; }
        public string MaskedCard { get; set; }
        public string ClientCode { get; set; }
        public string PhoneNumber { get; set; }
        public string SessionId { get; set; }
    }
}
