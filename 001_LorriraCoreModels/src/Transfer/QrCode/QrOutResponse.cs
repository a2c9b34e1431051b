/*
 * Adds commerce, expiration, status and authorization to QrOut. Amount, Commission, Iva and Total
 * are separate decimals, and nothing here computes Total from the others.
 */
using System;

namespace Lorrira.Core.Models.Transfer.QrCode
{
    public class QrOutResponse : QrOut
    {
        public string Commerce { get; set; }

        public DateTime ExpirationDate { get; set; }

        public decimal Amount { get; set; }

        public decimal Commission { get; set; }

        public decimal Iva { get; set; }

        public decimal Total { get; set; }

        public StatusQrOut Status { get; set; }

        public string Authorization { get; set; }
    }
}
