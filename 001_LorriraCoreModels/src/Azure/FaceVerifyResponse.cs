/*
 * Adds to ResponseBase whether two faces are identical, the Confidence of that result, and an
 * IsBlackList flag.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Azure
{
    public class FaceVerifyResponse:ResponseBase
    {
        public bool IsIdentical { get; set; }
        public double Confidence { get; set; }

        public bool IsBlackList { get; set; }
    }
}
