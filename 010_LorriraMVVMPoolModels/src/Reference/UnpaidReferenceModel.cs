/*
 * Pairs a ReferenceModel with member, pool, movement and admin pool ids.
 */
namespace Lorrira.MVVM.Pool.Models.Reference
{
	public class UnpaidReferenceModel
	{
		public ReferenceModel reference { get; set; }
		public int IdMember { get; set; }
		public int IdPool { get; set; }
		public int IdMovement { get; set; }
		public int IdAdminPool { get; set; }
	}
}
