namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Result of the payment-capacity rules; Codigo values are listed below.
    /// </summary>
    public class RuleValidationResponse
    {
        /// <summary>
        /// 1 - tiene capacidad de pago
        /// -1: no tiene capacidad de pago debido a falta ingreso o número de usuarios por pozo
        /// -2: bloqueado por retraso menor a 30 días
        /// -3: bloqueado por retraso mayor a 30 días
        /// -4: bloqueado por Cuadrilla
        /// -5: bloqueado por retraso menor a 30 días perteneciente a otro pozo
        /// -6: bloquedo por retraso medinao a 30 días perteneciente a otro pozo
        /// -7: los usuarios del pozo no tiene capacidad de pago
        /// </summary>
        public int Codigo { get; set; }

        /// <summary>
        /// Text that goes with Codigo.
        /// </summary>
        public string MensajeRespuesta { get; set; }

        public object Resultado { get; set; }

        public string[] Error { get; set; }
    }
}
