/*
 * Carries a base64 identity image with its TypeDocument, email and password, and IsSecondPhoto
 * marks the second image. PictureIdentificationSModel adds nothing.
 */
using Lorrira.Core.Models.Entities.Ocr;

namespace Lorrira.Core.Models.Register
{
    public class PictureIdentificationSModel : PictureIdentification
    {
    }

    public class PictureIdentification : BaseRequest
    {
        public string? Email { get; set; }
        public string? Password { get; set; }
        public bool IsSecondPhoto { get; set; }
        public string? FileBase64 { get; set; }
        public TypeDocument typeDocument { get; set; }
    }
}
