/*
 * LoanCreditOfferRequest adds a Guid to a full LoanCreditOffer, while LoanOfferIdRequest sends
 * only the Guid.
 */
using Lorrira.Core.Models.Loans.V4.Response;
using System;

namespace Lorrira.Core.Models.Loans.V4.Request
{
    public  class LoanCreditOfferRequest: LoanCreditOffer
    {
        public string Guid { get; set; }
    }

    public class LoanOfferIdRequest
    {
        public string Guid { get; set; }
    }
}
