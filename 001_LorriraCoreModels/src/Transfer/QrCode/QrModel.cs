/*
 * Filled by the QR readers; PaymentType stays at its enum default unless a reader sets it.
 */
namespace Lorrira.Core.Models.Transfer.QrCode
{
    public class QrModel
    {
        public string Phone { get; set; }
        public string Reference { get; set; }
        public decimal Ammount { get; set; }
        public string QRString { get; set; }

        public PaymentType PaymentType { get; set; }
    }
}
