/*
 * Named payment value: the NombreCampo and Valor strings plus an untyped ExtensionData object.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.ServicePayments
{
    public class PaymentData
    {
        public string NombreCampo { get; set; }
        public object ExtensionData { get; set; }
        public string Valor { get; set; }
    }
}
