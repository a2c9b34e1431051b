/*
 * Identifies a shop plus the card and account numbers for a commerce payment.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class CommercePaymentRequest
    {
        public int ShopId { get; set; }
        public string CardNumber { get; set; }
        public string AccountNumber { get; set; }
    }
}
