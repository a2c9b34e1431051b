/*
 * Holds the same payment summary as MemberPaymentResponse, meaning link id, total paid, payments
 * and movements, but without the ResponseBase fields.
 */
using Lorrira.MVVM.Pool.Models.Payment;
using Lorrira.MVVM.Pool.Models.Movement;

namespace Lorrira.MVVM.Pool.Models.Member.V2;

public class MemberPaymentModel
{
    public int IdMemberPoolDetail { get; set; }

    public decimal TotalPaidAmount { get; set; }

    public IEnumerable<PaymentModel>? Payments { get; set; }

    public IEnumerable<MovementModel>? Movements { get; set; }
}
