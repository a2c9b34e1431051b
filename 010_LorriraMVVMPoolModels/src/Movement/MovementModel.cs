/*
 * Records one money movement for a member-pool link: amount, status, creation time and the
 * references attached to it.
 */
using Lorrira.MVVM.Pool.Models.Reference;

namespace Lorrira.MVVM.Pool.Models.Movement;

public class MovementModel
{
    public int MovementId { get; set; }

    public decimal MovementAmount { get; set; }

    public bool Status { get; set; }

    public DateTime CreationDate { get; set; }

    public int MemberPoolDetailId { get; set; }

    public IList<ReferenceModel> References { get; set; }
}
