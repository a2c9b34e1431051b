/*
 * Describes a cash payment: pool, member, amount, establishment, payment id and a Base64 image,
 * plus the PoolRequestBase fields.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class PaymentCashRequest : PoolRequestBase
    {
        public int IdPool { get; set; }
        public int IdMember { get; set; }
        public decimal Amount { get; set; }
        public string Establishment { get; set; }
        public string Base64Image { get; set; }
        public int PaymentId { get; set; }
    }
}
