/*
 * Work-order response with a phone number, the work-order model, and the shipping address in
 * ShippingAddressRequest form.
 */
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class RequestDeviceWorkOrderResponse
    {
        public string PhoneNumber { get; set; }
        public LoopRequestDeviceWorkOrderModel LoopRequestDeviceWorkOrder { get; set; }
        public ShippingAddressRequest LoopShippingAddress { get; set; }
    }
}
