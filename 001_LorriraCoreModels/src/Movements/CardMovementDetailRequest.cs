/*
 * Pages through a card's movements between InitialDate and FinalDate. Page and
 * MovementsShowedByPage size each page, and GetAll is a separate flag.
 */
using System;

namespace Lorrira.Core.Models.Movements
{
    public class CardMovementDetailRequest
    {
        public int Page { get; set; }
        public string CardNumber { get; set; }
        public string AccountNumber { get; set; }
        public string Email { get; set; }
        public DateTime InitialDate { get; set; }
        public DateTime FinalDate { get; set; }
        public bool GetAll { get; set; }
        public int MovementsShowedByPage { get; set; }
    }
}
