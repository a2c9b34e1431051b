/*
 * Row shape for a stored response, linked to its request by idRequestOB.
 */
using System;

namespace Lorrira.Core.Models.Entities.Filters
{
    public class ResponseOB
    {
        public int idResponseOB { get; set; }
        public int idRequestOB { get; set; }
        public DateTime date { get; set; }
        public String json { get; set; }
        
    }
}
