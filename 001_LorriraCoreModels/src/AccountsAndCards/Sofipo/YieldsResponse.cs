/*
 * YieldsResponse wraps a list of Yield entries, each a start date with an annual rate, in
 * ResponseBase. YieldsResponseCyroviaApi holds the same pair under Spanish names.
 */
using System;
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Sofipo
{
    public class Yield
    {
        public DateTime StartDate { get; set; }

        public decimal AnnualRate { get; set; }
    }

    public class YieldsResponse : ResponseBase
    {
        public List<Yield> Yields { get; set; }
    }

    public class YieldsResponseCyroviaApi
    {
        public DateTime FechaInicio { get; set; }
        public decimal TasaAnual { get; set; }
    }
}
