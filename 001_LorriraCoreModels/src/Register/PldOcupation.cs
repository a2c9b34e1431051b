/*
 * PldOcupation holds only a nullable id and a nullable country id.
 */
namespace Lorrira.Core.Models.Register
{
	public class PldOcupation
	{
		public int? Id { get; set; }
		public int? IdCountry { get; set; }
	}
}
