using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.EmailDomain
{
    /// <summary>
    /// Respuesta a la validación del dominio del email
    /// </summary>
    public class EmailDomainResponse : ResponseBase
    {
        /// <summary>
        /// Read together with Success; this flag stays false unless the domain check set it.
        /// </summary>
        public bool IsValidDomain { get; set; }
    }
}
