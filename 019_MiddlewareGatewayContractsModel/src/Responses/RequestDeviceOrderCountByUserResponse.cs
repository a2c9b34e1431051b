/*
 * Carries the number of device orders counted for a user.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class RequestDeviceOrderCountByUserResponse
    {
        public int TotalOrders { get; set; }
    }
}
