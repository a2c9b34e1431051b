/*
 * Card identity that clients send to several requests: client code, product, account, parent
 * account, card number, email, interbank key, subproduct, vault level and status flags.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardInRequestBase
    {
        public string ClaveCliente { get; set; }
        public string Product { get; set; }
        public string Account { get; set; }
        public string ParentAccount { get; set; }
        public string CardNumber { get; set; }
        public string Email { get; set; }
        public string InterbankKey { get; set; }
        public string Subproduct { get; set; }
        /// <summary>
        /// The nullable members stay null when not supplied, which keeps an absent value distinct
        /// from zero or false. IsArchived and HasVirtualVault fall back to false instead.
        /// </summary>
        public int? VaultLevel { get; set; }
        public bool? IsOnlyInEnabled { get; set; }
        public bool? IsFamilyAccount { get; set; }
        public bool IsArchived { get; set; } 
        /// <summary>
        /// Bóveda Virtual
        /// </summary>
        public bool HasVirtualVault { get; set; }

    }
}
