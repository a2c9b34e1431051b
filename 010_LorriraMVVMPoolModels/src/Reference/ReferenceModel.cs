/*
 * Describes one reference with id, creation date, amount, code, linked PaymentModel and
 * PaidAmount; nothing here ties Amount to PaidAmount.
 */
using Lorrira.MVVM.Pool.Models.Payment;
using System;

namespace Lorrira.MVVM.Pool.Models.Reference
{
	public class ReferenceModel
	{
		public int ReferenceId { get; set; }
		public DateTime CreationDate { get; set; }
		public decimal Amount { get; set; }
		public string ReferenceCode { get; set; }
		public PaymentModel Payment { get; set; }
		public decimal PaidAmount { get; set; }
	}
}
