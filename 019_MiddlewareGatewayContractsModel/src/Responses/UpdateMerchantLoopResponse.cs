/*
 * Carries a success flag and a message for a merchant update.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class UpdateMerchantLoopResponse
    {
        public bool Success { get; set; }

        public string Message { get; set; }
    }
}
