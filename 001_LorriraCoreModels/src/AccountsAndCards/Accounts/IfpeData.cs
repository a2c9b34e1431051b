/*
 * Transaction hours, fee, level, maximum amount and vault detail for an account, as held in
 * AccountBase.Ifpe.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class IfpeData
    {
        public string TransactionHoursStart { get; set; }
        public string TransactionHoursEnd { get; set; }
        public string TypeOfDay { get; set; }
        /// <summary>
        /// Money fields are decimal, matching the same fields in SofipoData.
        /// </summary>
        public decimal Comision { get; set; }
        public string IfpeLevelAccount { get; set; }
        public decimal MaxTransactionAmount { get; set; }
        public string TypeAccount { get; set; }
        public AccountVirtualVaultDetail IfpeDetail { get; set; }
    }
}
