/*
 * Reception-frequency option with a nullable id and country id, plus detail text.
 */
namespace Lorrira.Core.Models.Register
{
	public class PldReceptionFrecuency
	{
		public int? Id { get; set; }
		public int? IdCountry { get; set; }
		public string Detail { get; set; }
	}
}
