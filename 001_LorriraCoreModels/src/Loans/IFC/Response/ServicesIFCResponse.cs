/*
 * Envelope for IFC service replies: a CodigoError code, a support code, a message, a typed result
 * and a list of untyped errors.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities;

namespace Lorrira.Core.Models.Loans.IFC.Response
{
    public class ServicesIFCResponse<T>
    {
        public CodigoError codigo { get; set; }
        public string codigoSoporte { get; set; }
        public string mensaje { get; set; }
        public T resultado { get; set; }
        public List<object> errorList { get; set; }
    }
}
