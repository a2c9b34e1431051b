/*
 * Sends one image as a base64 string, on top of BaseRequest.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Register;


namespace Lorrira.Core.Models.Boom
{
    public class FaceDetectProcessRequest : BaseRequest
    {
        public string ImageFileBase64 { get; set; }
    }
}
