/*
 * Identifies a movement to clarify by authorization code and decimal amount, with an optional
 * date.
 */
using System;

namespace Lorrira.Core.Models.Movements.Clarifications
{
    public class ClarificationMovementRequest
    {
        public string Authorization { get; set; }
        public decimal Amount { get; set; }
        public DateTime? MovementDate { get; set; }
    }
}
