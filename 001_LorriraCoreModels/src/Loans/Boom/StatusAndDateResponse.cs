/*
 * Adds a status string, a date, a message and a result to the shared response fields.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class StatusAndDateResponse:ResponseBase
    {
        public string Status { get; set; }
        public DateTime Date { get; set; }
        public string Mensaje { get; set; }
        public string Resultado { get; set; }
    }
}
