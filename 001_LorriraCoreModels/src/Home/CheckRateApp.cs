/*
 * Rating state; NextDateToRate is nullable, so a missing date stays null rather than
 * DateTime.MinValue.
 */
using System;

namespace Lorrira.Core.Models.Home
{
    public class CheckRateApp
    {
        public bool IsRated { get; set; }

        public DateTime? NextDateToRate { get; set; }

        public bool HasMovement { get; set; }
    }
}
