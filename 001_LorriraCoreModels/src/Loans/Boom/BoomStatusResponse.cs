/*
 * Status result carrying loan offers, plus a status, code, message and result text on top of the
 * shared response fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomStatusResponse:ResponseBase
    {
        public LoanOffer[] LoanOffers { get; set; }
        public int Status { get; set; }
        public int Codigo { get; set; }
        public string Mensaje { get; set; }
        public string Resultado { get; set; }
    }
}
