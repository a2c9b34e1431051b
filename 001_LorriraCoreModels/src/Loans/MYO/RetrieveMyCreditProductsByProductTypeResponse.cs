/*
 * Credit products offered to a user, with the control desk status, documents, references and
 * fields pending review, and a score.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class RetrieveMyCreditProductsByProductTypeResponse
    {
        /// <summary>
        /// Known mesa_de_control values, plus a fixed Spanish message text.
        /// </summary>
        public const string ControlDeskStatusOk = "OK";
        public const string ControlDeskStatusInReview = "IN_REVIEW";
        public const string ControlDeskStatusFail = "FAIL";
        public const string ControlDeskStatusRejected = "REJECTED";
        public const string ControlDeskMessageComingSoon = "En breve podrás visualizar la oferta de productos que tenemos para ti. ¡Gracias!";

        public CreditProduct[] productos_de_credito { get; set; }
        public string mesa_de_control { get; set; }
        public PendingMcDocument[] pending_mc_documents { get; set; }
        public PendingMcReference[] pendind_mc_references { get; set; }
        public PendingMcField[] pending_mc_filed { get; set; }
        public decimal MYOScore { get; set; }
        public string Message { get; set; }
    }
}
