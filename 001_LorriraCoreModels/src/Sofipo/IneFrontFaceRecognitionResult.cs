/*
 * Holds a face id and a storage address, both as strings.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class IneFrontFaceRecognitionResult
    {
        public string FaceId { get; set; }
        public string StorageAddress { get; set; }
    }
}
