/*
 * Receipt data joining the payment, the merchant address and detail responses, the affiliation
 * number and the card holder name.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class ReceiptDetailResponse
    {
        public LoopPayment LoopMovement { get; set; }
        public LoopMerchantAddressResponse LoopMerchantAddress { get; set; }
        public LoopMerchantDetailResponse LoopMerchantDetail { get; set; }
        public int Affiliation { get; set; }
        public string CardHolderName { get; set; }
    }
}
