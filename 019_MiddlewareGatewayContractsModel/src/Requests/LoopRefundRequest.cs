/*
 * Points at a payment through IdLoopPayment and carries the refund as an EMVSaleRequest with track
 * data.
 */
namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopRefundRequest : RequestBase
    {
        public long IdLoopPayment { get; set; }
        public string Origen { get; set; }
        public EMVSaleRequest Refund { get; set; }
        public bool HasPin { get; set; }
    }
}
