namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// Status request for one card and account.
    /// </summary>
    public class GetStatusCardIORequest
    {
        #region Properties
        /// <summary>
        /// Numero de tarjeta
        /// </summary>
        public string NumeroTarjeta { get; set; }
        
        /// <summary>
        /// Numero de cuenta
        /// </summary>
        public string NumeroCuenta { get; set; }

        #endregion
        
    }
}
