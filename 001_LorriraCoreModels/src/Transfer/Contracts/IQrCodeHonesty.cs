using System;
using System.Globalization;
using Lorrira.Core.Models.Transfer.QrCode;

namespace Lorrira.Core.Models.Transfer.Contracts
{
    public class IQrCodeHonesty : IQrCodeReader
    {
        public QrModel GetQrCode(string qrCodeString)
        {
            var qr = new QrModel();

            // Expects "phone|amount|reference"; fewer than three parts throw
            // IndexOutOfRangeException.
            var code = qrCodeString.Split('|');

            qr.Phone = code[0];
            // decimal.Parse uses the invariant culture and throws FormatException on text that is
            // not a number.
            qr.Ammount = decimal.Parse(code[1], CultureInfo.InvariantCulture);
            qr.Reference = code[2];

            return qr;
        }
    }
}
