/*
 * Holds a card's display data as settable properties with no defaults.
 */
using System;

namespace Lorrira.Core.Models.ServicePayments
{
    public class Card
    {
        public string Name { get; set; }
        public decimal Balance { get; set; }
        public string Status { get; set; }
        public bool Enabled { get; set; }
        /// <summary>
        /// Computed on each read, not stored: true only when Status is exactly "Enabled" by
        /// ordinal, case-sensitive comparison, so "enabled" or null gives false, whatever Enabled
        /// holds.
        /// </summary>
        public bool ShowSwitch => Status == "Enabled";
        public string ClientNumber { get; set; }
        public string AccountNumber { get; set; }
        public string LastDigits { get; set; }
        public string Type { get; set; }
    }
}
