/*
 * Sorts a scanned QR string into a QrModel. Digit-only text becomes Phone. Text containing DAPP in
 * any case goes to QRString with PaymentType.QrCodeDapp. Anything else goes only to QRString.
 */
using Lorrira.Core.Models.Transfer.QrCode;
using System.Text.RegularExpressions;

namespace Lorrira.Core.Models.Transfer.Contracts
{
    public class QrCodeContact : IQrCodeReader
    {
        public QrModel GetQrCode(string qrCodeString)
        {
            var qr = new QrModel();
            // An empty string fails this pattern and lands in QRString through the last branch.
            // "123-45" also fails it because of the dash.
            if (Regex.IsMatch(qrCodeString, @"^[0-9]+$")) //Numbers
            {
                qr.Phone = qrCodeString;
            }
            else if (qrCodeString.ToUpper().Contains("DAPP"))
            {
                qr.QRString = qrCodeString;
                qr.PaymentType = PaymentType.QrCodeDapp;
            }
            else
            {
                qr.QRString = qrCodeString;
            }

            return qr;
        }
    }
}
