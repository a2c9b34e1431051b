/*
 * One statement period: its StartDate to EndDate range plus Month and Year labels.
 */
using System;

namespace Lorrira.Core.Models.Movements
{
    public class WsAdmonStatementAccountDate
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }

        /// <summary>
        /// Recomputed on each read by joining Month and Year with " - ". A null part becomes empty
        /// text, so a null Month gives " - " followed by the Year.
        /// </summary>
        public string DisplayText => $"{Month} - {Year}";
    }
}
