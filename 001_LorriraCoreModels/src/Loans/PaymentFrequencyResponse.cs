/*
 * Returns one payment frequency with the same fields as PaymentFrequencyRequest plus an Id;
 * because it derives from ResponseBase, each item also carries ResponseBase's members.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class PaymentFrequencyResponse : ResponseBase
    {
        public int Id { get; set; }
        public string Frequency { get; set; }
        public short FrequencyInDays { get; set; }
        public int Order { get; set; }
        public bool IsActive { get; set; }
    }
}
