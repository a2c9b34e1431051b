/*
 * One statement period with its date range and its month and year as text.
 */
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class WsAdmonStatementAccountDate
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Month { get; set; }

        public string Year { get; set; }
        /// <summary>
        /// Joins Month and Year with " - "; a null part becomes empty text.
        /// </summary>
        public string DisplayText { get => Month + " - " + Year; }
    }
}
