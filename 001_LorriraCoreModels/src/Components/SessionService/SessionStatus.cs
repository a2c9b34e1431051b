namespace Lorrira.Core.Models.Components.SessionService
{
    /// <summary>
    /// Describe el tipo de resultado de la validación de la sesiòn del usuario, esta es adjuntada a datos relacionados con la cuenta del usuario
    /// </summary>
    public enum SessionStatus : short
    {
        /// <summary>
        /// Sesión nueva
        /// </summary>
        NewSession = 1,

        /// <summary>
        /// Sesión actualizada
        /// </summary>
        SessionRefreshed = 2,

        /// <summary>
        /// No se pudo refrescar la sesiòn
        /// </summary>
        RefreshUnable = 3,

        /// <summary>
        /// RefreshId expirado
        /// </summary>
        RefreshExpired = 4,

        /// <summary>
        /// Sesion no existe
        /// </summary>
        SessionUnestable = 5,

        /// <summary>
        /// Sesion expirada
        /// </summary>
        SessionExpired = 6,

        /// <summary>
        /// Sesiòn cerrada
        /// </summary>
        SessionClosed = 7,

        /// <summary>
        /// Acceso no permitido
        /// </summary>
        NoAllowed = 8,

        /// <summary>
        /// Sesión actualizada
        /// </summary>
        Updated = 9,

        /// <summary>
        /// El telefono del usuario esta verificado a nivel cuenta
        /// </summary>
        Verified = 10,

        /// <summary>
        /// El telefono del usuario NO esta verificado a nivel cuenta
        /// </summary>
        UnVerified = 11,

        /// <summary>
        /// El usuario ya ha iniciado sesion anteriormente
        /// </summary>
        AlreadyLoggedIn = 12,

        /// <summary>
        /// Cuenta con estado bloqueado definitivo
        /// </summary>
        BlockedAccount = 13,
    }
}
