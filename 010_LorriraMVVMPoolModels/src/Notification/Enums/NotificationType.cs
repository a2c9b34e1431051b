namespace Lorrira.MVVM.Pool.Models.Notification.Enums
{
    /// <summary>
    /// Tipos de notificaciones
    /// </summary>
    public enum NotificationType
    {
        /// <summary>
        /// Mensaje de texto
        /// </summary>
        SMS = 1,
        /// <summary>
        /// Notificación push
        /// </summary>
        PushNotification,
        /// <summary>
        /// Correo electronico
        /// </summary>
        Email,
        /// <summary>
        /// Mensaje de WhatsApp
        /// </summary>
        WhatsApp
    }
}
