/*
 * A reference under review: id, observations, reference type, name, phone, relationship, known
 * time and status, all as strings.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class PendingMcReference
    {
        public string id { get; set; }
        public string Observations { get; set; }
        public string referenceType { get; set; }
        public string name { get; set; }
        public string phoneNumber { get; set; }
        public string typeRelationship { get; set; }
        public string knowTime { get; set; }
        public string referenceStatus { get; set; }
    }
}
