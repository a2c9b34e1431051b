/*
 * Plain data holder for one customer account: product, account number, vault flag and level,
 * family and parent links, ownership, the user's AccountRol and an archived flag. It has no logic
 * and no defaults beyond the language's own.
 */
namespace Lorrira.Core.Models.Home
{
    public class Account
    {
        #region [ ROP ]

        public string CustomerKey { get; set; }
        public string Product { get; set; }
        public string AccountNumber { get; set; }
        public bool HasVirtualVault { get; set; }
        public int VaultLevel { get; set; }
        public bool IsOnlyInEnabled { get; set; }
        public bool IsFamilyAccount { get; set; }
        public string ParentAccountNumber { get; set; }
        public bool IsOwner { get; set; }
        public AccountsAndCards.Accounts.AccountUserRol AccountRol
        {
            get; set;
        }

        public bool IsArchived { get; set; }
        #endregion

    }
}
