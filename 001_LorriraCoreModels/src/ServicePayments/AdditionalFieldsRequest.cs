/*
 * Request shape with an account, a SKU, a list of CamposSolicitud entries and the Email and
 * IdSecure pair; it holds no logic or defaults.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.LorriraApi.PaymentServices;

namespace Lorrira.Core.Models.ServicePayments
{
    public class AdditionalFieldsRequest
    {
        public string Cuenta { get; set; }
        public string Sku { get; set; }
        public List<CamposSolicitud> Campos { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
