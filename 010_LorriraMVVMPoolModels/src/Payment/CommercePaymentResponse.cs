/*
 * Returns a barcode and a list of payment type names.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class CommercePaymentResponse : ResponseBase
    {
        public string BarCode { get; set; }
        public IList<string> PaymentTypeList { get; set; }

        /// <summary>
        /// Starts PaymentTypeList empty, so callers can add to it without a null check.
        /// </summary>
        public CommercePaymentResponse() : base()
        {
            PaymentTypeList = new List<string>();
        }
    }
}
