/*
 * Groups the Sofipo settings of an account: transaction hours, fee, level, maximum amount and
 * type, plus its transactional products, vault detail and saving detail.
 */
using Lorrira.Core.Models.Sofipo;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class SofipoData
    {
        public string TransactionHoursStart { get; set; }
        public string TransactionHoursEnd { get; set; }
        public string TypeOfDay { get; set; }
        public decimal Comision { get; set; }
        public string SofipoLevelAccount { get; set; }
        public decimal MaxTransactionAmount { get; set; }
        public string TypeAccount { get; set; }

        /// <summary>
        /// Typed as CardBase, so AccountBase entries can sit here too.
        /// </summary>
        public IEnumerable<CardBase> TransactionalProducts { get; set; }
        public AccountVirtualVaultDetail VirtualVaultDetail { get; set; }


        public AccountSavingDetail SavingAccountDetail { get; set; }
    }
}
