/*
 * Payment request on the Base<object> envelope: account, SKU, reference, amount as a double,
 * device and email, plus a CamposAdicionales list for extra fields.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.PaymentServices
{
    public class RequestPayment : Base<object>
    {
        public string NumCuenta { get; set; }

        public string Sku { get; set; }

        public string Referencia { get; set; }

        public double Monto { get; set; }

        public List<CamposAdicionales> CamposAdicionales { get; set; }

        public string DeviceId { get; set; }

        public string Email { get; set; }
    }
}
