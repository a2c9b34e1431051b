/*
 * Carries the URL to be shortened.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class ShortUrlRequest : RequestBase
    {
        public string Url { get; set; }
    }
}
