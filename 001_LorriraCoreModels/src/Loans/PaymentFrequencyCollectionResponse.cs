/*
 * Response with an array of payment frequencies, each of which is itself a ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class PaymentFrequencyCollectionResponse : ResponseBase
    {
        public PaymentFrequencyResponse[] PaymentFrequencies { get; set; }
    }
}
