namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// PayCapacityResponseModel
    /// </summary>
    public class PayCapacityResponseModel
    {
        /// <summary>
            /// 1 ó 2- si tiene capcacidad de pago
         /// -1: si no tiene capacidad de pago
         /// -2: si no tiene amortizaciones
         /// -3: si el usuario no cumple las reglas que debe de cumplir
             /// -4: si es -1 pero tiene Amortizaciones (en caso de que el cliente requiera este pago se le permite de lo contrario no se le permite el pago)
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
