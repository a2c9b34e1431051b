/*
 * Receipt delivery request carrying the recipient, phone, receipt and order identifiers,
 * authorization code and customer name. MerchantId is inherited from LoopMerchantBaseRequest.
 */
using Middleware.Gateway.Contracts.Model.Enums;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class ReceiptRequest : LoopMerchantBaseRequest
    {
        /// <summary>
        /// Defaults the delivery type to Sms, so a caller that sets nothing gets that channel. An
        /// object initializer can still override it.
        /// </summary>
        public ReceiptRequest()
        {
            EvoucherMessageType = EvoucherMessageType.Sms;
        }
        public string To { get; set; }
        public string Phone { get; set; }

        public string ReceiptId { get; set; }
        public string ReceiptName { get; set; }
        public string SertiOrder { get; set; }

        public string AuthorizationCode { get; set; }
        public string CustomerName { get; set; }

        public EvoucherMessageType EvoucherMessageType { get; set; }
    }
}
