/*
 * Wraps TicketData in Resultado. TicketData holds a status, an OPSTicket value and a description,
 * all as strings.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Movements
{
    public class GetTicketResponse : ResponseBase
    {
        public TicketData Resultado { get; set; }
    }

    public class TicketData
    {
        public string status { get; set; }
        public string OPSTicket { get; set; }
        public string description { get; set; }
    }
}
