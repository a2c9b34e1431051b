/*
 * Response model for how much of an account's limit has been used: it adds accumulated deposits,
 * the limit, a usage percentage, the account level, the next period and the SPE-in block state to
 * the shared ResponseBase result fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class AccountVirtualVaultUseResponse : ResponseBase
    {
        public double DepositsAccumulated { get; set; }
        public double AccountLimit { get; set; }
        public double AccountUsePercentage { get; set; }
        public LevelAccountType LevelAccount { get; set; }
        public string NextPeriod { get; set; }
        public BloqueoSpeIn BloqueoSpeIn { get; set; }
    }
}
