/*
 * Models daily yield data. DailyYieldDetail breaks one day into starting amount, withdrawals,
 * invested amount, fees, taxes, yield and total. DailyYields adds the day and the rates by level,
 * and DailyYieldsList returns a list of them as a ResponseBase.
 */
using Lorrira.Core.Models.AccountsAndCards.Sofipo;
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts.Sofipo
{
    public class DailyYieldDetail
    {
        public SavingAccountLevel level { get; set; }

        public double StartedAmount { get; set; }

        public double EarlyWithdrawal { get; set; }

        public double InvestedAmount { get; set; }

        public double WithdrawalFee { get; set; }

        /// <summary>
        /// Taxes use SofipoTax, while the other amounts are plain doubles.
        /// </summary>
        public SofipoTax ValuedAddedTax { get; set; }

        public double Yield { get; set; }

        public SofipoTax IncomeTax { get; set; }

        public double TotalBalance { get; set; }
    }

    public class DailyYields
    {
        public DateTime YieldDay { get; set; }
        public List<RatesByLevel> RatesByLevel { get; set; }
        public DailyYieldDetail YieldDetail { get; set; }
    }

    public class DailyYieldsList: ResponseBase
    {
        public List<DailyYields> DailyYields { get; set; }
    }
}
