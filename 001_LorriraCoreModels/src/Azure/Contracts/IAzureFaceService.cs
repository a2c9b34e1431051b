/*
 * Declares awaitable face comparison and detection calls, both taking the recognition and
 * detection model names as strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Azure.Contracts
{
    public interface IAzureFaceService
    {
        Task<FaceVerifyResponse> CompareFace(FaceVerifyRequest model, string recognitionModel, string detectionModel);

        /// <summary>
        /// returnFaceId is true when omitted.
        /// </summary>
        Task<List<Face>> FaceDetect(AddFaceRequest model, string recognitionModel, string detectionModel, bool returnFaceId = true);
    }
}
