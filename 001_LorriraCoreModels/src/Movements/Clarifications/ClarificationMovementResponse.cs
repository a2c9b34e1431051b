/*
 * Result of a clarification lookup on top of ResponseBase. It echoes the movement's authorization,
 * amount and date, here not nullable, and adds ticket, comments and status.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Movements.Clarifications
{
    public class ClarificationMovementResponse : ResponseBase
    {
        public string Authorization { get; set; }
        public decimal Amount { get; set; }
        public DateTime MovementDate { get; set; }
        public string Ticket { get; set; }
        public string Comments { get; set; }
        public string ClarificationStatus{ get; set; }
    }
}
