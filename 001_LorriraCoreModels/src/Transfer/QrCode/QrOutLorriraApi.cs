namespace Lorrira.Core.Models.Transfer.QrCode
{
    /// <summary>
    /// LorriraApiRequest
    /// </summary>
    public class QrOutLorriraApi
    {
        /// <summary>
        /// Clave de movimiento
        /// </summary>
        public string ClaveMovimiento { get; set; }

        /// <summary>
        /// Usuario -> (mail)
        /// </summary>
        public string Usuario { get; set; }

        /// <summary>
        /// NumeroCuenta
        /// </summary>
        public string NumeroCuenta { get; set; }
    }
}
