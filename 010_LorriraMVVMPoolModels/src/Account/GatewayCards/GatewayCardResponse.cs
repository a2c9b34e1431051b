namespace Lorrira.MVVM.Pool.Models.Account.GatewayCards
{
    /// <summary>
    /// One card returned by the gateway.
    /// </summary>
    public class GatewayCardResponse
    {
        public string NombreDelTitular { get; set; }

        public string Email { get; set; }

        public string Estatus { get; set; }
        /// <summary>
        /// Last digits of the card number.
        /// </summary>
        public string TerminacionTarjeta { get; set; }

        /// <summary>
        /// BIN de la tarjeta:  Son los primeros 6 dígitos de la tarjeta
        /// </summary>
        public string BinTarjeta { get; set; }
    }
}
