/*
 * Request payload holding a remittance id plus the Email and IdSecure strings sent with it.
 */
namespace Lorrira.Core.Models.Remittances
{
	public class CancelRemittanceRequest
	{

		public int IdRemittance { get; set; }
		public string Email { get; set; }
		public string IdSecure { get; set; }


	}
}
