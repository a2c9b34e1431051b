/*
 * Row shape for one captured request: id, timestamp, application, route, JSON body, headers,
 * method, device id, host and domain; everything except the id and date is text.
 */
using System;

namespace Lorrira.Core.Models.Entities.Filters
{
    public class RequeatOB
    {
        public int idRequestOB { get; set; }
        public DateTime date { get; set; }
        public String aplication { get; set; }
        public String route { get; set; }
        public String json { get; set; }
        public String headers { get; set; }
        public String method { get; set; }
        public String idDevice { get; set; }
        public String Host { get; set; }
        public String Domain { get; set; }
    }
}
