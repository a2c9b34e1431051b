/*
 * Names a merchant device by id and carries no RequestBase members.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopDeviceKeyRequest
    {
        public long MerchantDeviceId { get; set; }
    }
}
