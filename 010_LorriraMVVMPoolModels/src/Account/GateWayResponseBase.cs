namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Modelo de respuesta base del GateWay
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Respuesta - Éxito: {Success}, Mensaje: {Message}")]
    public class GateWayResponseBase
    {
        /// <summary>
        /// Indica si la operación se ejecutó correctamente código 0 es éxito
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gateway message that goes with Success.
        /// </summary>
        public string Message { get; set; }

    }
}
