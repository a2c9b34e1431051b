using Lorrira.Core.Models.LorriraApi;
using System;

namespace Lorrira.Core.Models.Family
{
    /// <summary>
    /// Shares its fields with CreatedPlanNotificationRequest, with app data taken from
    /// AppBaseRequest.
    /// </summary>
    public class EmailFamilyPlanCreatedRequest : AppBaseRequest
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
    }
}
