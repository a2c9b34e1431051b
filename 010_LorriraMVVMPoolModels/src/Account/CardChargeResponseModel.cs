namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Response security core
    /// </summary>
    public class CardChargeResponseModel
    {
        /// <summary>
        /// Códigos de las respuestas disponibles.
        /// 1. Cobro realizado
        /// -1. incompleto
        /// -2. Falta de fondos
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Text that goes with Codigo.
        /// </summary>
        public string MensajeRespuesta { get; set; }

        public object Resultado { get; set; }

        /// <summary>
        /// Error texts; may hold several entries.
        /// </summary>
        public string[] Error { get; set; }
    }
}
