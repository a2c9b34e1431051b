/*
 * A document under review: id, name, observations, type, display type and status, all as text.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class PendingMcDocument
    {
        public string Id { get; set; }
        public string DocumentName { get; set; }
        public string Observations { get; set; }
        public string DocumentType { get; set; }
        public string DocumentNiceType { get; set; }
        public string DocumentStatus { get; set; }
    }
}
