/*
 * Request body naming a beneficiary by id, email, number and profile URL, together with an amount,
 * a concept, an account and the sender's id, IdSecure and email.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ShippingOfRemittanceRequest
    {
        public int IdBeneficiario { get; set; }
        /// <summary>
        /// Monto is a float, so it holds about seven significant digits.
        /// </summary>
        public float Monto { get; set; }
        public string Concepto { get; set; }
        public string NumCuenta { get; set; }
        public int Id { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }

        public string EmailBeneficiary { get; set; }

        public string NumberBeneficiary { get; set; }

        public string UrlPerfilBeneficiary { get; set; }
    }
}
