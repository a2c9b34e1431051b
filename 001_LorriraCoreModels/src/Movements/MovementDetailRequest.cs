/*
 * Identifies one movement by account, date, authorization, MovementType code and amount.
 */
using System;

namespace Lorrira.Core.Models.Movements
{
    public  class MovementDetailRequest
    {
        public string  AccountNumber { get; set; }
        public DateTime MovementDate { get; set; }
        public string Authorization { get; set; }
        public int MovementType { get; set; }
        public decimal Amount { get; set; }
    }
}
