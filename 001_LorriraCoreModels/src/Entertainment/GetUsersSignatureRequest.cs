namespace Lorrira.Core.Models.Entertainment
{
    /// <summary>
    /// All filters are nullable, so any of them can be left out.
    /// </summary>
    public class GetUsersSignatureRequest
    {
        /// <summary>
        /// User account identifier
        /// </summary>
        public int? IdUser { get; set; }

        /// <summary>
        /// Partner Id
        /// </summary>
        public int? IdPartner { get; set; }

        /// <summary>
        /// Flow to search 
        /// </summary>
        public int? Flow { get; set; }
    }
}
