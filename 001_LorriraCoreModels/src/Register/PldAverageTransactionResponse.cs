/*
 * Response carrying a list of average-transaction entries; each PldAverageTransactionDeatail adds
 * a decimal minimum, a decimal maximum and a status flag.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
	public class PldAverageTransactionResponse : ResponseBase
	{
		public IEnumerable<PldAverageTransactionDeatail> List { get; set; }
	}

	public class PldAverageTransactionDeatail : PldAverageTransaction
	{
		public decimal MaxValue { get; set; }
		public decimal MinValue { get; set; }
		public bool Status { get; set; }
	}
}
