/*
 * Defines a payment frequency: its name, length in days, Order and active flag.
 */
namespace Lorrira.Core.Models.Loans
{
    public class PaymentFrequencyRequest
    {
        public string Frequency { get; set; }
        public short FrequencyInDays { get; set; }
        public int Order { get; set; }
        public bool IsActive { get; set; }
    }
}
