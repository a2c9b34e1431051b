using System;

namespace Lorrira.Core.Models.Loans
{
    /// <summary>
    /// Describes a Payment based on the amortization schedule
    /// </summary>
    public class AmortizationPayment
    {
        /// <summary>
        /// Position of the payment within the schedule; a short caps it at 32767 entries.
        /// </summary>
        public short Order { get; set; } = 0;

        /// <summary>
        /// Null until the server supplies a date; callers must handle a missing due date.
        /// </summary>
        public DateTime? DueDate { get; set; } = null;

        /// <summary>
        /// Amount of money left for complete pay
        /// </summary>
        public decimal Balance { get; set; } = decimal.Zero;

        /// <summary>
        /// Total due for this installment; Interest, Taxes and Capital are its parts as sent by the
        /// server.
        /// </summary>
        public decimal AmountToPay { get; set; } = decimal.Zero;

        public decimal Interest { get; set; } = decimal.Zero;
        public decimal Taxes { get; set; } = decimal.Zero;

        /// <summary>
        /// Amount of money per payment
        /// </summary>
        public decimal Capital { get; set; } = decimal.Zero;

        /// <summary>
        /// Nullable, yet it starts at zero, so null appears only when the payload sends null.
        /// </summary>
        public decimal? PenaltyAmount { get; set; } = decimal.Zero;

        public DateTime? InitialDate { get; set; } = null;

        /// <summary>
        /// New instances count as pending until a status arrives.
        /// </summary>
        public AmortizationPaymentStatus Status { get; set; } = AmortizationPaymentStatus.Pending;
    }
}
