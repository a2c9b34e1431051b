/*
 * Holds account, secure-id, email and code strings, a merchant name, a decimal MontoCargo, a
 * string reference and an int IdCommercio.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;

namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class PaymentDapp
    {
        public string NumCuenta { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string CodigoDapp { get; set; }
        public string NombreComercio { get; set; }
        public decimal MontoCargo { get; set; }
        public string NumeroReferencia { get; set; }
        public int IdCommercio { get; set; }
    }
}
