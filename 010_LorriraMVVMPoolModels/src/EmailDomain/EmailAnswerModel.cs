#region

using Lorrira.Core.Models.Entities.Apis;

#endregion

namespace Lorrira.MVVM.Pool.Models.EmailDomain
{
    /// <summary>
    /// Respuesta de la infromación de un email
    /// </summary>
    public class EmailAnswerModel : ResponseBase
    {
        /// <summary>
        /// Id del correo enviado
        /// </summary>
        public int IdEmailRecord_Respuesta { get; set; }

        /// <summary>
        /// Destinatario
        /// </summary>
        public string Addressee { get; set; }

        /// <summary>
        /// Delivery status of this recipient's email; StatusText gives the matching text.
        /// </summary>
        public bool Status { get; set; }

        public string StatusText { get; set; }
    }
}
