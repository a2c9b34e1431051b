/*
 * Face-comparison result: a confidence score, same-person and success flags, face orientation and
 * liveness flags, a description, a response type and an integer error code.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class CompareIdentifiersResult
    {
        public double Confidence { get; set; }
        public bool IsSamePerson { get; set; }
        public bool Success { get; set; }
        public bool HasCenteredFace { get; set; }
        public bool HasSidewaysFace { get; set; }
        public bool IsAlive { get; set; }
        public string Description { get; set; }
        public string ResponseType { get; set; }
        public int ErrorCode { get; set; }
    }
}
