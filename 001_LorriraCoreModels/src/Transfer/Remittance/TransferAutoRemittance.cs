using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Transfer.Remittance
{
    /// <summary>
    /// Transfer two numbers from the same user using the Remittance application.
    /// </summary>
    public class TransferAutoRemittance
    {
        /// <summary>
        /// Not use this property
        /// </summary>
        [Required]
        public int Id { get; set; }

        /// <summary>
        /// Amount to transfer
        /// </summary>
        [Required]
        public float Monto { get; set; }

        /// <summary>
        /// Number to transfer
        /// </summary>
        [Required]
        public string NumCuentaDestino { get; set; }

        /// <summary>
        /// Transfer concept
        /// </summary>
        public string Concepto { get; set; }
        
        /// <summary>
        /// Number account origin
        /// </summary>
        [Required]
        public string NumCuentaOrigen { get; set; }

        /// <summary>
        /// Email of the user
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Secure id from the user
        /// </summary>
        public string IdSecure { get; set; }
    }
}
