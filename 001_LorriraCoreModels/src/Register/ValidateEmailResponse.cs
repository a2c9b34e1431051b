using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Email associnated response model
    /// </summary>
    public class ValidateEmailResponse : ResponseBase
    {
        /// <summary>
        /// Sign of Email associated existing
        /// </summary>
        public bool Ifexists { get; set; }
    }
}
