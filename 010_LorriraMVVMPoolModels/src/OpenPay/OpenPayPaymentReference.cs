/*
 * Records one payment reference for a member of a pool, linking the charge id, status, reference
 * text, barcode URL, amount and date under a long Id.
 */
using System;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class OpenPayPaymentReference
    {
        public long     Id          { get; set; }
        public int      PoolId      { get; set; }
        public int      MemberId    { get; set; }
        public decimal  Amount      { get; set; }
        public string   ChargeId    { get; set; }
        public string   Status      { get; set; }
        public string   Reference   { get; set; }
        public string   BarcodeUrl  { get; set; }
        public DateTime Date        { get; set; }
    }
}
