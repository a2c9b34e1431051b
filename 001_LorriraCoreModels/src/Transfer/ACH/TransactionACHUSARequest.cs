/*
 * Body for an ACH USA transfer from a wallet account to a stored ACH account; the Required
 * attributes mark what DataAnnotations validation demands, while Email, IdSecure and Description
 * stay optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Body request to make an ach usa transfer
    /// </summary>
    public class TransactionACHUSARequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        [Required]
        public int AchAccountId { get; set; }
        [Required]
        public string AccountNumber { get; set; }

        [Required]
        public int AccountType { get; set; }
        [Required]
        public decimal Amount { get; set; }
        public string Description { get; set; }
        [Required]
        public string Pasword { get; set; }
        [Required]
        public string Otp { get; set; }

    }
}
