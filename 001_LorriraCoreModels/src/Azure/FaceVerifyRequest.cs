/*
 * Two BaseRequest shapes for face verification: one compares FaceId1 with FaceId2, and
 * FaceVerifyRequest_V1_2 names the pair IneFaceId and SelfieFaceId.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Azure
{
    public class FaceVerifyRequest:BaseRequest
    {
        public string FaceId1 { get; set; }
        public string FaceId2 { get; set; }
    }

    public class FaceVerifyRequest_V1_2 : BaseRequest
    {
        public string IneFaceId { get; set; }
        public string SelfieFaceId { get; set; }
    }
}
