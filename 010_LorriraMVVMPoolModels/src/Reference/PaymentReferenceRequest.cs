/*
 * Carries the member and pool ids for a payment reference request.
 */
namespace Lorrira.MVVM.Pool.Models.Reference
{
	public class PaymentReferenceRequest
	{
		public int IdMember { get; set; }
		public int IdPool { get; set; }
	}
}
