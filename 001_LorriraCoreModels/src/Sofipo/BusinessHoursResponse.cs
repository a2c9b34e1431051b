/*
 * Carries whether a moment falls in business hours and whether a commission applies.
 */
using System;

namespace Lorrira.Core.Models.Sofipo
{
    public class BusinessHoursResponse
    {
        public bool HorarioHabil { get; set; }

        public DateTime FechaHora { get; set; }

        public bool CobroComision { get; set; }
    }
}
