using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    /// <summary>
    /// Request for a US-account statement by account number, type and date, with IdSecure and
    /// email.
    /// </summary>
    public class GetStatementsAccountsDatesUsaRequest
    {
        /// <summary>
        /// Required cannot reject zero on the long and int fields, because value types always hold
        /// a value. Only the string fields are checked for null or empty.
        /// </summary>
        [Required]
        public long AccountNo { get; set; }
        [Required]
        public int Type { get; set; }
        [Required]
        public string Date { get; set; }
        [Required]
        public string IdSecure { get; set; }
        [Required]
        public string Correo { get; set; }
    }
}
