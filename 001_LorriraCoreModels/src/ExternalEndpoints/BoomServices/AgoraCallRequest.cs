/*
 * Request body holding a single string, the registration identifier.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.BoomServices
{
    public class AgoraCallRequest
    {
        public string registratioId { get; set; }
    }
}
