/*
 * Identifies a list of FaceIds against one large person group, with a cap on returned candidates
 * and a confidence threshold.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Azure
{
    public class FaceIdentifyRequest
    {
        public string LargePersonGroupId { get; set; }
        public List<string> FaceIds { get; set; }
        public int MaxNumOfCandidatesReturned { get; set; }
        public double ConfidenceThreshold { get; set; }
    }
}
