/*
 * Response returning a registration id and a promotional code on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class LoanGetReponse : ResponseBase
    {
        public string RegistrationId { get; set; }
        public string PromotionalCode { get; set; }
    }
}
