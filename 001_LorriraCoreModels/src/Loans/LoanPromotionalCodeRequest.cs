/*
 * Carries a promotional code together with a user id and a registration id.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanPromotionalCodeRequest
    {
        public long IdUser { get; set; }
        public string RegistrationId { get; set; }
        public string PromotionalCode { get; set; }
    }
}
