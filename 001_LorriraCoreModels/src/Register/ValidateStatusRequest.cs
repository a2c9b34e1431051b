using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Used in ValidateStatus for check if email or celular are registered in system
    /// </summary>
    public class ValidateStatusRequest
    {
        /// <summary>
        /// Email to search
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// CellPhone to search
        /// </summary>
        public string CellPhone { get; set; }
    }
}
