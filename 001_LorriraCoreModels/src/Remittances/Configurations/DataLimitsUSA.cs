/*
 * Holds one limit record: minimum and maximum amounts with their currency, notes, a commission and
 * a registration date, plus a second min/max pair kept in explicit backing fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Configurations
{
    public class DataLimitsUSA
    {
        /// <summary>
        /// Backing fields for AmountMinPD and AmountMaxPD; the properties read and write them
        /// directly, with no range checks.
        /// </summary>
        private decimal amountMinPD;
        private decimal amountMaxPD;

        public string ID { get; set; } = string.Empty;
        public decimal AmountMin { get; set; }
        public decimal AmountMax { get; set; }
        public string Currency { get; set; } = string.Empty;
        public string Notes { get; set; } =string.Empty;
        public decimal AmountMinPD { get => amountMinPD; set => amountMinPD = value; }
        public decimal AmountMaxPD { get => amountMaxPD; set => amountMaxPD = value; }

        public decimal Comision { get; set; } = decimal.Zero;
        public DateTime DateRegister { get; set; } 

    }
}
