/*
 * Reports a payment reference id, reference text and barcode URL on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.OpenPay
{
    public class PaymentResponse : ResponseBase
    {
        public long PaymentReferenceId  { get; set; }
        public string Reference         { get; set; }
        public string BarcodeUrl        { get; set; }
        /// <summary>
        /// Declared with new, these hide the ResponseBase members of the same names, so code
        /// holding the object as ResponseBase reads and writes separate base values.
        /// </summary>
        public new int ErrorCode        { get; set; }
        public new string Description   { get; set; }
        public new string ErrorMessage  { get; set; }
        public new bool Success         { get; set; }
        public new ResponseType ResponseType { get; set; }
    }
}
