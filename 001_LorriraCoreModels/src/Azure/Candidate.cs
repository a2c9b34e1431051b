/*
 * Pairs a PersonId with the Confidence of that match.
 */
namespace Lorrira.Core.Models.Azure
{
    public class Candidate
    {
        public string PersonId { get; set; }
        public double Confidence { get; set; }
    }
}
