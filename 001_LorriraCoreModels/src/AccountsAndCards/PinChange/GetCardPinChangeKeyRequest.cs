/*
 * Holds the IdSecure, Email, NumeroCuenta and Language values for requesting a PIN-change key.
 */
namespace Lorrira.Core.Models.AccountsAndCards.PinChange
{
    public class GetCardPinChangeKeyRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string NumeroCuenta { get; set; }
        public string Language { get; set; }
    }
}
