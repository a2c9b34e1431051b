namespace Lorrira.Core.Models.Remittances.Galileo.Types
{
    /// <summary>
    /// Account status
    /// </summary>
    public enum GalileoAccountStatusType
    {
        /// <summary>
        /// Activa
        /// </summary>
        A = 65,
        /// <summary>
        /// Congelamiento interno
        /// </summary>
        B = 66,
        /// <summary>
        /// Cerrada
        /// </summary>
        C = 67,
        /// <summary>
        /// Cuenta activa / tarjeta inactiva
        /// </summary>
        D = 68,
        /// <summary>
        /// Fondos disponibles
        /// </summary>
        F = 70,
        /// <summary>
        /// Cuenta en proces
        /// </summary>
        J = 74,
        /// <summary>
        /// Bloqueo de tiempo external
        /// </summary>
        K = 75,
        /// <summary>
        /// Congelar de llamadas fraudulentas
        /// </summary>
        L = 76,
        /// <summary>
        /// Congelar de Majava
        /// </summary>
        M = 77,
        /// <summary>
        /// Usuario Deshabilitado - Todo Bloqueado
        /// </summary>
        N = 78,
        /// <summary>
        /// Inactiva
        /// </summary>
        P = 80,
        /// <summary>
        /// Monto encuenta en reserva/pendiente - No Defininudo?
        /// </summary>
        Q = 81,
        /// <summary>
        /// CORRECCION DE MONTO EN CUENTA
        /// </summary>
        R = 82,
        /// <summary>
        /// Congelar manualmente la cuenta
        /// </summary>
        S = 83,
        /// <summary>
        /// Consulta exitosa pero error con el ordenamiento clientAccountID
        /// </summary>
        T = 84,
        /// <summary>
        /// Cerrar cuenta después de usar fondos
        /// </summary>
        U = 85,
        /// <summary>
        /// Congelamiento auotmatico - Reserva de fondos sin limpiar/ No se realizo el ajuste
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
        Z = 90,
        /// <summary>
        /// Saldo pendiente de ajuste?
        /// </summary>
        c = 99
    }
}
