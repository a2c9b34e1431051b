namespace Lorrira.Core.Models.Remittances.Galileo.Types
{
    /// <summary>
    /// TarjetaStatus
    /// </summary>
    public enum GalileoCardStatusType
    {
        /// <summary>
        /// Inactiva
        /// </summary>
        A = 65,

        /// <summary>
        /// Congelamiento interno
        /// </summary>
        B = 66,

        /// <summary>
        /// Vencida
        /// </summary>
        C = 67,

        /// <summary>
        /// La tarjeta está lista para activarse
        /// </summary>
        D = 68,

        /// <summary>
        /// Robado
        /// </summary>
        L = 76,

        /// <summary>
        /// Cancelar sin reembolso
        /// </summary>
        N = 78,

        /// <summary>
        /// Permitido
        /// </summary>
        O = 79,

        /// <summary>
        /// Perdida
        /// </summary>
        Q = 81,

        /// <summary>
        /// Reemitir a la tarjeta a la misma PAN
        /// </summary>
        R = 82,

        /// <summary>
        /// Reemitir a la tarjeta a una nueva PAN
        /// </summary>
        S = 83,

        /// <summary>
        /// No activar
        /// </summary>
        V = 86,

        /// <summary>
        /// Congelamiento automatico - Cuenta y tarjeta congeladas
        /// </summary>
        W = 87,

        /// <summary>
        /// Congelamiento automatico - Cuenta y autorizaciones congeladas, tarjeta activable
        /// </summary>
        X = 88,

        /// <summary>
        /// Usuario Deshabilitado - Tarjeta Desactivada
        /// </summary>
        Y = 89,

        /// <summary>
        /// Usuario Deshabilitado - Sin autorizaciones
        /// </summary>
        Z = 90
    }
}
