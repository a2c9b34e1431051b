/*
 * Wraps a single string Value and does not derive from RequestBase.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class GenericStringRequest
    {
        public string Value { get; set; }
    }
}
