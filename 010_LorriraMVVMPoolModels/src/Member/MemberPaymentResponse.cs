/*
 * Extends ResponseBase with one member-pool link's total paid amount, alongside lists of its
 * payments and movements.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Movement;
using Lorrira.MVVM.Pool.Models.Payment;

namespace Lorrira.MVVM.Pool.Models.Member;

public class MemberPaymentResponse : ResponseBase
{
    public int IdMemberPoolDetail { get; set; }

    public decimal TotalPaidAmount { get; set; }

    public IEnumerable<PaymentModel>? Payments { get; set; }

    public IEnumerable<MovementModel>? Movements { get; set; }
}
