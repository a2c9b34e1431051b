/*
 * Gathers the account, SKU, extra fields, reference and amount for one payment, alongside the
 * Email and IdSecure pair and several display strings.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.LorriraApi.PaymentServices;

namespace Lorrira.Core.Models.ServicePayments
{
    public class SubmitPaymentRequest
    {
        public string Cuenta { get; set; }
        public string Sku { get; set; }
        /// <summary>
        /// Uses CamposAdicionales entries, which is a different type from the CamposSolicitud list
        /// in AdditionalFieldsRequest.
        /// </summary>
        public List<CamposAdicionales> Campos { get; set; }
        public string Referencia { get; set; }
        /// <summary>
        /// Monto is a double, while Product.Precio is a decimal, so values that move between the
        /// two go through binary floating-point conversion.
        /// </summary>
        public double Monto { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string ImageUrl { get; set; }
        public string ServiceType { get; set; }
        public string ServiceSubType { get; set; }
        public string Service { get; set; }
        public string Description { get; set; }
    }
}
