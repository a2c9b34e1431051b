namespace Middleware.Gateway.Contracts.Model.Responses
{
    /// <summary>
    /// Response wrapper holding a single Url value.
    /// </summary>
    public class ShortUrlResponse
    {
        /// <summary>
        /// Returns the URL that will be shortened
        /// </summary>
        public string Url { get; set; }
    }
}
