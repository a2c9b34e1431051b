/*
 * Pairs a connection id with the set of claims known for it.
 */
using System.Collections.Generic;
using System.Security.Claims;

namespace Lorrira.Core.Models.Entities.Hubs
{
    public class HubUsersConnected
    {
        public string ConnectionId { get; set; }
        public IEnumerable<Claim> Claims { get; set; }
    }
}
