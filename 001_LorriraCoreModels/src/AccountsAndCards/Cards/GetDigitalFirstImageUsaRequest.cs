using System;

using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    /// <summary>
    /// Request for the digital card image of an account.
    /// </summary>
    public class GetDigitalFirstImageUsaRequest {
        #region Properties

        /// <summary>
        /// Obligatorio, Número de la cuenta
        /// </summary>
        [Required]
        public string AccountNo { get; set; }

        /// <summary>
        /// Obligatorio, 1 - Vertical; 2 - Horizontal
        /// </summary>
        [Required]
        public int Type { get; set; }

        /// <summary>
        /// Producto que consulta (DU151 o DU154)
        /// </summary>
        public string Product { get; set; }

        /// <summary>
        /// Session identity, sent with Correo.
        /// </summary>
        public string IdSecure { get; set; }

        public string Correo { get; set; }

        #endregion
    }
}
