/*
 * Describes one credit: its number, current balance, next payment date and amount, paid and total
 * amounts, client code, start date and amortization schedule, on top of ResponseBase.
 * CreditInfoResponseSModel adds no members of its own. CreditInfoResponse is split into two
 * partial declarations, and the second holds the constructor, which resets the status members and
 * every property declared here.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Loans
{
    public class CreditInfoResponseSModel : CreditInfoResponse
    {
        public CreditInfoResponseSModel()
        {

        }
    }
    public partial class CreditInfoResponse : ResponseBase
    {
        public long CreditNumber { get; set; } = 0;
        public decimal CurrentBalance { get; set; } = decimal.Zero;
        public DateTime? NextPaymentDue { get; set; } = null;
        public decimal? NextPaymentAmount { get; set; } = decimal.Zero;
        public decimal? TotalPayedAmount { get; set; } = decimal.Zero;
        public decimal? TotalLoanAmount { get; set; } = decimal.Zero;
        public string ClientCreditCode { get; set; } = string.Empty;
        public DateTime? InitialDate { get; set; } = null;
        /// <summary>
        /// Starts as an empty array rather than null, so a credit without a schedule can still be
        /// enumerated.
        /// </summary>
        public AmortizationPayment[] AmortizationSchedule { get; set; } = new AmortizationPayment[0];
    }

    public partial class CreditInfoResponse : ResponseBase
    {
        public CreditInfoResponse() : base()
        {
            // Runs after the base constructor and overrides its status, so a new instance reads as
            // unsuccessful with NotAcceptable until code fills it in.
            ResponseType = ResponseType.NotAcceptable;
            Description = string.Empty;
            Success = false;

            ErrorCode = 0;
            CreditNumber = 0;
            CurrentBalance = decimal.Zero;

            NextPaymentDue = null;
            NextPaymentAmount = decimal.Zero;

            TotalPayedAmount = decimal.Zero;
            TotalLoanAmount = decimal.Zero;

            ClientCreditCode = string.Empty;
            InitialDate = null;
            AmortizationSchedule = new AmortizationPayment[0];
        }
    }
}
