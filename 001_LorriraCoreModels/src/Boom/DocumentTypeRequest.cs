/*
 * Sends a base64 image string with a DocumentType, on top of BaseRequest.
 */
using Lorrira.Core.Models.Entities.Ocr;
using Lorrira.Core.Models.Register;


namespace Lorrira.Core.Models.Boom
{
    public class DocumentTypeRequest : BaseRequest
    {
        public string ImageFileBase64 { get; set; }
        public DocumentType DocumentType { get; set; }
    }
}
