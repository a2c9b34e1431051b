/*
 * A list of AvailableTimes over ResponseBase, each holding a date and a time as DateTime values;
 * AvailableTimeResponse holds the same pair as unparsed strings.
 */
using System;
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Sofipo
{
    public class GetAvailableTimesResponse : ResponseBase
    {
        public List<AvailableTimes> AvailableTimes { get; set; }
    }

    public class AvailableTimes
    {
        public DateTime fecha { get; set; }
        public DateTime hora { get; set; }
    }

    public  class AvailableTimeResponse
    {
        public string fecha { get; set; }
        public string hora { get; set; }
    }
}
