/*
 * Base response that carries only a bearer token string.
 */
namespace Lorrira.Core.Models.Entities.Hubs
{
    public class HubResponseBase
    {
        public string BearerToken { get; set; }
    }
}
