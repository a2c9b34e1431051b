/*
 * Saving details for an account, returned as a ResponseBase and nested in
 * SofipoData.SavingAccountDetail. Most members carry ObsoleteAttribute; only PreviousReturns,
 * SchedulesToSave and HasActiveSaving are unmarked.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts.Sofipo;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Sofipo;
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountSavingDetail : ResponseBase
    {
        /// <summary>
        /// Each of these attributes passes only a message, so code that still reads or writes these
        /// members compiles with a warning, not an error.
        /// </summary>
        [Obsolete("Sin uso. Quitar propiedad")]
        public double AccountConsumption { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public double BaseNextLevelConsumption { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public double TransactionalProgess { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public string CurrentPeriod { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public string FuturePeriod { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public int RemainingDays { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public double RemainingAmount { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public SavingAccountLevel CurrentSavingLevel { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public SavingAccountLevel NextSavingLevel { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public CardSavingLevels SavingLevels { get; set; }
        [Obsolete("Sin uso. Quitar propiedad")]
        public SavingReturns Yields { get; set; }
        /// <summary>
        /// A plain string, unlike the structured Yields object above.
        /// </summary>
        public string PreviousReturns { get; set; }
        public SavingSchedules SchedulesToSave { get; set; }

        public bool HasActiveSaving { get; set; }
    }
}
