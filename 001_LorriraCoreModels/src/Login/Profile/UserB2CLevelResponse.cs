using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.Profile
{
    /// <summary>
    /// LorriraID is unsigned, so it spans 0 to 4,294,967,295 and cannot hold negatives.
    /// </summary>
    public class UserB2CLevelResponse : ResponseBase
    {
        /// <summary>
        /// Indica si el usuario es B2C
        /// </summary>
        public bool HasB2C { get; set; }

        /// <summary>
        /// Indica si el usuario es B2C Premium
        /// </summary>
        public bool HasPremiumB2C { get; set; }


        /// <summary>
        /// Indica el ID del Usuario Lorrira
        /// </summary>
        public uint LorriraID { get; set; }
    }
}
