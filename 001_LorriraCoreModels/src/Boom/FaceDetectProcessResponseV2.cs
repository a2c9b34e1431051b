/*
 * Holds a FaceId and a StorageAddress; unlike the first version, it carries no ResponseBase status
 * fields.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;


namespace Lorrira.Core.Models.Boom
{
    public class FaceDetectProcessResponseV2
    {
        public string FaceId { get; set; }
        public string StorageAddress { get; set; }
    }
}
