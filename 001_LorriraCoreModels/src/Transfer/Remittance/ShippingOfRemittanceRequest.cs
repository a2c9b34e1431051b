namespace Lorrira.Core.Models.Transfer.Remittance
{
    /// <summary>
    /// Request model for shipping of remittance application
    /// </summary>
    public class ShippingOfRemittanceRequest
    {
        /// <summary>
        /// Beneficiary Id
        /// </summary>
        public int IdBeneficiario { get; set; }

        /// <summary>
        /// Amount to transfer
        /// </summary>
        public float Monto { get; set; }

        /// <summary>
        /// Concept of the Remittance
        /// </summary>
        public string Concepto { get; set; }

        /// <summary>
        /// Account number from send the Remittance
        /// </summary>
        public string NumCuenta { get; set; }

        /// <summary>
        /// Not use in this service
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Secure id
        /// </summary>
        public string IdSecure { get; set; }

        /// <summary>
        /// Email from the user
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Email from the beneficiary
        /// </summary>
        public string EmailBeneficiary { get; set; }

        /// <summary>
        /// Phone number from the beneficiary
        /// </summary>
        public string NumberBeneficiary { get; set; }

        /// <summary>
        /// Image url from beneficiary
        /// </summary>
        public string UrlPerfilBeneficiary { get; set; }

        /// <summary>
        /// Shipping type
        /// </summary>
        public int TipoEnvio { get; set; }
    }
}
