/*
 * Adds to ResponseBase the FaceId found for an image and an IsPerson flag.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;


namespace Lorrira.Core.Models.Boom
{
    public class FaceDetectProcessResponse : ResponseBase
    {
        public string FaceId { get; set; }
        public bool IsPerson { get; set; }
    }
}
