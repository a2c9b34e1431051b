using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Check if card provied was created throught Boom product
    /// </summary>
    public class ValidateCardBoomResponse : ResponseBase
    {
        /// <summary>
        /// Name of registered product
        /// </summary>
        public string Product { get; set; }
    }
}
