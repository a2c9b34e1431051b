/*
 * Plain request naming a product and a client, outside BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class GetAssetsWalkthroughRequest
    {
        public string? Product { get; set; }
        public string? Client { get; set; }
    }
}
