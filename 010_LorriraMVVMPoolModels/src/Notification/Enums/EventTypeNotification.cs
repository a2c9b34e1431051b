namespace Lorrira.MVVM.Pool.Models.Notification.Enums
{
    /// <summary>
    /// Tipos de eventos asociados a las notificaciones
    /// </summary>
    public enum EventTypeNotification
    {
        /// <summary>
        /// Creación de pool
        /// </summary>
        PoolCreation = 1,
        /// <summary>
        /// Actualización de pool
        /// </summary>
        PoolUpdate,
        /// <summary>
        /// Invitación a pool(a un miembro existente)
        /// </summary>
        PoolInvitation,
        /// <summary>
        /// Mandar un pago a un miembro
        /// </summary>
        SendPayFromMember,
        /// <summary>
        /// Recibir un pago de un miembro
        /// </summary>
        ReceivePayFromMember,
        /// <summary>
        /// Pool completo
        /// </summary>
        PoolComplete,
        /// <summary>
        /// Cambio de contraseña
        /// </summary>
        ChangePassword,
        /// <summary>
        /// Ventana de información de bancos
        /// </summary>
        BankWindowInformation,
        /// <summary>
        /// Notificación de pago de comercio
        /// </summary>
        CommercePayment,
        /// <summary>
        /// Notificación por pago por SPEI
        /// </summary>
        SPEIPayment,
        /// <summary>
        /// Notificación por recordatorio de pago
        /// </summary>
        PaymentReminder,
        /// <summary>
        /// Notificación de creación de pool on-fly
        /// </summary>
        PoolCreationPersonalized,
        /// <summary>
        /// Notificación por mandar dinero a miembro extranjero
        /// </summary>
        SendForeignPayment,
        /// <summary>
        /// Notificación por recibir pago de miembro extranjero
        /// </summary>
        ReceiveForeignPayment,
        /// <summary>
        /// Notificación por pool completado on-fly
        /// </summary>
        PoolCompletePersonalized,
        /// <summary>
        /// Notificación por recordatorio de pago a encargados de punto de pago
        /// </summary>
        PaymentReminderAstro,
        /// <summary>
        /// Notificación por remover a miembro de pool
        /// </summary>
        RemovedMember,
        /// <summary>
        /// Notificación por alcanzar la meta del pool
        /// </summary>
        AchievedPool,
        /// <summary>
        /// Notificación por recibir pago de tipo SPEI o Gateway
        /// </summary>
        ReceiveSpeiOrGatewayPayment,
        /// <summary>
        /// Notificación para el administrador por recibir pago de tipo SPEI o Gateway
        /// </summary>
        ReceiveSpeiOrGatewayPaymentAdmin,
        /// <summary>
        /// Invitación a pool (a un miembro existente)
        /// </summary>
        PoolInvitationPersonalized
    }
}
