/*
 * Response that adds a document type, OCR results as key/value text pairs and a picture-validity
 * flag to the fields of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class AddressResponse: ResponseBase
    {
        public TypeDocument typeDocument { get; set; }
        public Dictionary<string, string> Ocr { get; set; }
        public bool IsValidPicture { get; set; }
    }
}
