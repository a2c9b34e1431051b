/*
 * Registration result with a success flag, message, code and a technical message typed as object.
 * Data is an array of this same type, so results can nest.
 */
using Middleware.Gateway.Contracts.Model;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class RegisterCommerceResponse
    {
        public string Comercio { get; set; }

        public RegisterCommerceResponse[] Data { get; set; }

        public bool Success { get; set; }

        public string Message { get; set; }

        public object TechnicalMessage { get; set; }

        public int Code { get; set; }
    }
}
