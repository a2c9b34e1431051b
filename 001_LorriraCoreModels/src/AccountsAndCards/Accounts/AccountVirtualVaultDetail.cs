/*
 * Accumulated deposits, limit, use percentage and level for an account, as nested in SofipoData
 * and IfpeData.
 */
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountVirtualVaultDetail
    {
        public double DepositsAccumulated { get; set; }
        public double AccountLimit { get; set; }
        public double AccountUsePercentage { get; set; }
        public LevelAccountType LevelAccount { get; set; }
        public string NextPeriod { get; set; }
        public bool Success { get; set; }


        /// <summary>
        /// Computed on each read: a null BloqueoSpeIn makes the lifted comparison false, so only a
        /// count above zero gives true.
        /// </summary>
        public bool SpeiRejected => BloqueoSpeIn?.bloqueos > 0;
        public BloqueoSpeIn BloqueoSpeIn { get; set; }
    }
}
