/*
 * Batches ForeignPayment rows into one array for a single request.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class InsForeignPaymentRequest
    {
        public ForeignPayment[] PaymentList { get; set; }
    }
}
