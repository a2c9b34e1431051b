namespace Lorrira.MVVM.Pool.Models.Notification.Enums
{
    /// <summary>
    /// Aplicaciones que manejan las notificaciones
    /// </summary>
    public enum AppType
    {
        /// <summary>
        /// Aplicación de Lorrira
        /// </summary>
        Lorrira = 1,
        /// <summary>
        /// Aplicación de ReMo
        /// </summary>
        ReMo = 2,
        /// <summary>
        /// Aplicación de Collect Web
        /// </summary>
        CollectWeb = 3
    }
}
