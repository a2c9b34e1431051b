namespace Lorrira.MVVM.Pool.Models.Account.GatewayCards
{
    /// <summary>
    /// Detalle parámetro que se envía para consulta la tarjetas
    /// </summary>
    public class DetalleParametroGatewayCard
    {
        /// <summary>
        /// Value sent as the query parameter.
        /// </summary>
        public string Value { get; set; }
    }
}
