/*
 * Response carrying a list of monthly-income entries, each extended with a decimal minimum, a
 * decimal maximum and a status flag.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
	public class PldMonthlyIncomeResponse : ResponseBase
	{
		public IEnumerable<PldMonthlyIncomeDetail> List { get; set; }
	}

	public class PldMonthlyIncomeDetail : PldMonthlyIncome
	{
		public decimal MaxValue { get; set; }
		public decimal MinValue { get; set; }
		public bool Status { get; set; }
	}
}
