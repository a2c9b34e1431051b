/*
 * Response carrying a list of PldOcupationDetail entries, each adding a ClaveCNBV string, an
 * Ocupation name and a status flag.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
	public class PldOcupationResponse : ResponseBase
	{
		public IEnumerable<PldOcupationDetail> List { get; set; }
	}

	public class PldOcupationDetail : PldOcupation
	{
		public string ClaveCNBV { get; set; }
		public string Ocupation { get; set; }
		public bool Status { get; set; }
	}
}
