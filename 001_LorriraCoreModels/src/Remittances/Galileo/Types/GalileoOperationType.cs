namespace Lorrira.Core.Models.Remittances.Galileo.Types
{
    /// <summary>
    /// Define si necesito conectar con Galileo o es una operacion que se puede realizar en local
    /// </summary>
    public enum GalileoOperationType
    {
        /// <summary>
        /// Value 0.
        /// </summary>
        OnLine = 0,
        /// <summary>
        /// Value 1.
        /// </summary>
        Offline = 1
    }
}
