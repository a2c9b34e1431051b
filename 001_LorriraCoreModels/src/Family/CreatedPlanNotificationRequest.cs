using System;

namespace Lorrira.Core.Models.Family
{
    /// <summary>
    /// Same content as EmailFamilyPlanCreatedRequest, plus AppId, PhoneNumber and CountryCode, and
    /// no base class.
    /// </summary>
    public class CreatedPlanNotificationRequest
    {
        /// <summary>
        /// Email del Beneficiario.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Nombre del Beneficiario
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Fecha de creacion de plan familiar
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Monto pagado de las tarjetas.
        /// </summary>
        public float PayedAmount { get; set; }

        /// <summary>
        /// Número de la tarjeta de pago.
        /// </summary>
        public string PaymentCard { get; set; }

        /// <summary>
        /// Cantidad de tarjetas.
        /// </summary>
        public int NumberOfCards { get; set; }

        /// <summary>
        /// Token de autenticación.
        /// </summary>
        public string Authorization { get; set; }

        /// <summary>
        /// Id de la aplicación.
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// Número telefónico del Beneficiario.
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Codigo de país del número telefónico.
        /// </summary>
        public string CountryCode { get; set; }
    }
}
