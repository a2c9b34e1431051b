/*
 * Generic response shape with a numeric status, a message, a description and an untyped data
 * payload.
 */
using System;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomGenericResponse
    {
        public Int32 Status { get; set; }
        public String Message { get; set; }
        public String Description { get; set; }
        public Object Data { get; set; }
    }
}
