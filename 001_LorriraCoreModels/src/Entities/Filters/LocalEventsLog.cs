/*
 * Row shape for one logged event: id, timestamp, application, method name, user mail, and the
 * JSON, headers and original JSON as text.
 */
using System;

namespace Lorrira.Core.Models.Entities.Filters
{
    public class LocalEventsLog
    {
        public int idEvent { get; set; }
        public DateTime date { get; set; }
        public String aplication { get; set; }
        public String nameMethod { get; set; }
        public String userMail { get; set; }
        public String json { get; set; }
        public String headers { get; set; }
        public String jsonOrig { get; set; }
    }
}
