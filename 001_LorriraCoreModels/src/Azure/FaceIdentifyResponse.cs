/*
 * Pairs one FaceId with its list of Candidate matches.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Azure
{
    public class FaceIdentifyResponse
    {
        public string FaceId { get; set; }
        public List<Candidate> Candidates { get; set; }
    }
}
