/*
 * Asks to insert a payment of a given amount and short type id for a member of a pool.
 */
namespace Lorrira.MVVM.Pool.Models.Payment.V3
{
    public class InsPublicPaymentRequest
    {
		 public int IdPool { get; set; }

		public int IdMember { get; set; }

		public decimal PaymentAmount { get; set; }

		public short IdTypePayment {  get; set; }
	}
}
