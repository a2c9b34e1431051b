/*
 * Holds saving level bounds and dates for navigating by month. NavigationDates derives a start and
 * end from CurrentDateSelected and the local clock, and DateFmt renders them in the current
 * culture. SavingReturnDetail and SavingReturns carry ObsoleteAttribute.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Sofipo;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts.Sofipo
{
    public class SavingAccountLevel
    {
        public int IdLevel { get; set; }
        public string Level { get; set; }
        public double MinimumAmount { get; set; }
        public double MaximumAmount { get; set; }
    }

    [Obsolete("Sin uso. Quitar modelo.")]
    public class SavingReturnDetail
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public SavingAccountLevel CurrentLevel { get; set; }
        public YieldType YieldType { get; set; }
        public List<DailyYields> ReturnsDetail { get; set; }

        /// <summary>
        /// Uses the first three letters of each month name, upper-cased, two-digit days and the
        /// start year: in an English culture, a start on 5 March and an end on 4 April give "MAR 05
        /// - APR 04, " followed by the year.
        /// </summary>
        public string DatesPeriodFmt => StartDate.ToString("MMMM").Substring(0, 3).ToUpper() + " " + StartDate.ToString("dd") + " - " + EndDate.ToString("MMMM").Substring(0, 3).ToUpper() + " " + EndDate.ToString("dd") + ", " + StartDate.Year.ToString();
    }

    public class NavigationDates
    {
        public DateTime CurrentDateSelected { get; set; }
        public DateTime StartDate
        {
            get
            {
                var temp = new DateTime(CurrentDateSelected.Year, CurrentDateSelected.Month,1);
                if (IsCurrentMonth)
                    temp = new DateTime(DateTime.Now.Year, DateTime.Now.Month,1);
                return temp;
            }
        }

        public DateTime EndDate
        {
            get
            {
                // The last day of the month, since February 1 plus a month minus a day gives
                // February 28 in a common year; in the current month the selected date itself ends
                // the range.
                var temp = StartDate.AddMonths(+1).AddDays(-1);

                if (IsCurrentMonth)
                    temp = CurrentDateSelected;

                return temp;
            }
        }

        public string DateFmt=>$"{StartDate.ToString("MMM dd").ToUpper()} - {EndDate.ToString("MMM dd").ToUpper()}, {EndDate.Year}" ;

        public bool IsCurrentMonth
        {
            get
            {
                var temp = DateTime.Now;
                // Read from the local clock on each call, so the answer changes when the month
                // turns.
                return CurrentDateSelected.Month == temp.Month && CurrentDateSelected.Year == temp.Year;
            }
        }
    }

    [Obsolete("Sin uso. Quitar modelo")]
    public class SavingReturns : ResponseBase
    {
        public List<SavingReturnDetail> CurrentYields { get; set; }
    }
}
