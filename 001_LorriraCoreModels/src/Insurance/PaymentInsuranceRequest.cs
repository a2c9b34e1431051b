using System.Collections.Generic;

namespace Lorrira.Core.Models.Insurance
{
    /// <summary>
    /// Body sent to pay for an insurance product from an account.
    /// </summary>
    public class PaymentInsuranceRequest
    {
        /// <summary>
        /// Lower-case names here serialize as written unless the serializer settings rename them.
        /// </summary>
        public string numCuenta { get; set; }
        /// <summary>
        /// numero del seguro a pagar, tipo la key y el codigo que corresponda
        /// </summary>
        public string Sku { get; set; }
        /// <summary>
        /// referencia especifica del pago
        /// </summary>
        public string Referencia { get; set; }
        /// <summary>
        /// monto a pagar, momento de elegir el seguro
        /// sino es cotization.amount
        /// </summary>
        public decimal Monto { get; set; }
        /// <summary>
        /// Extra fields such as beneficiary data that the product needs.
        /// </summary>
        public List<BeneficiaryData> CamposAdicionales { get; set; }
        /// <summary>
        /// dispositivo del que quiere pagar
        /// </summary>
        public string deviceId { get; set; }
        /// <summary>
        /// correo de la persona que esta realizando el pago
        /// correo de Registro
        /// </summary>
        public string EMail { get; set; }
    }
}
