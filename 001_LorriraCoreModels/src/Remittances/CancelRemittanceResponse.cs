/*
 * Result of a cancel-remittance call: integer Codigo and Respuesta, an Exito flag and a Mensaje
 * text, added to whatever BaseResponse carries.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances
{
	public class CancelRemittanceResponse: BaseResponse
	{
		public int Codigo { get; set; }
		public bool Exito { get; set; }
		public string Mensaje { get; set; }
		public int Respuesta { get; set; }
	}
}
