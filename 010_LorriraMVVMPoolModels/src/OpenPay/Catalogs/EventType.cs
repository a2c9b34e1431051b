using Newtonsoft.Json;
using Lorrira.MVVM.Pool.Models.OpenPay.Converters;

namespace Lorrira.MVVM.Pool.Models.OpenPay.Catalogs
{
    /// <summary>
    /// Modela el catalogi de tipo evento de Open Pay
    /// </summary>
    [JsonConverter(typeof(EventTypeConverter))]
    public enum EventType
    {
        /// <summary>
        /// Verificación
        /// </summary>
        Verification,
        /// <summary>
        /// Cargo creado
        /// </summary>
        ChargeCreated,
        /// <summary>
        /// Cargo realizado
        /// </summary>
        ChargeSucceeded,
        /// <summary>
        /// Cargo cancelado
        /// </summary>
        ChargeCancelled,
        /// <summary>
        /// Cargo devuelto
        /// </summary>
        ChargeRefunded,
        /// <summary>
        /// La transacción expiro
        /// </summary>
        TransactionExpired,
        /// <summary>
        /// Pago a una cuenta creado
        /// </summary>
        PayoutCreated,
        /// <summary>
        /// Pago a una cuenta realizado
        /// </summary>
        PayoutSucceeded,
        /// <summary>
        /// Pago a una cuenta fallido
        /// </summary>
        PayoutFailed,
        /// <summary>
        /// Transferencia realizada
        /// </summary>
        TransferSucceeded,
        /// <summary>
        /// Comisión realizada
        /// </summary>
        FeeSucceeded,
        /// <summary>
        /// SPEI Recibido
        /// </summary>
        SpeiReceived,
        /// <summary>
        /// Código creado
        /// </summary>
        ChargebackCreated,
        /// <summary>
        ///  Código Rechazado
        /// </summary>
        ChargebackRejected,
        /// <summary>
        /// Codigo Aceptado
        /// </summary>
        ChargebackAccepted,

        /// <summary>
        /// Members have no explicit values, so they count up from 0 in declaration order and
        /// Unknown ends up as 15. Inserting a member before Unknown shifts every later number,
        /// which changes what any stored or integer-serialized value means, so new members belong
        /// just before Unknown. Zero is Verification, so an unset EventType field reads as
        /// Verification rather than Unknown.
        /// </summary>
        Unknown
    }
}
