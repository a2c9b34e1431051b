/*
 * Request to commit a PIN change. NumeroCuenta and Product carry Required annotations for
 * validators to check, and IsAccountFeature defaults to false.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.PinChange
{
    public class CommitCardPinChangeRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public bool IsAccountFeature { get; set; } = false;

        [Required]
        public string NumeroCuenta { get; set; }

        [Required]
        public string Product { get; set; }
    }
}
