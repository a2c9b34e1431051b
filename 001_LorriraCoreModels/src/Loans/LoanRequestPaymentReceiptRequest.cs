/*
 * Describes one payment receipt picture for a user: receipt type, payment frequency, month index
 * (see PaymentReceiptMonthIndex), picture position, and the picture as Base64 or as a URL.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanRequestPaymentReceiptRequest
    {
        public long IdUser { get; set; }
        public int IdReceiptType { get; set; }
        public string PaymentFrequency { get; set; }
        public string MonthIndex { get; set; }
        public byte PictureIndex { get; set; }
        public string PictureBase64 { get; set; }
        public string PictureUrl { get; set; }
    }
}
