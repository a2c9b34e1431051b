/*
 * Result of a document read: a success flag and message, detected faces, the document type and
 * percentage, and OCR fields as string key-value pairs.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Azure;

namespace Lorrira.Core.Models.Entities.Ocr 
{
    public class OcrResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<Face> FaceId { get; set; }
        public DocumentType DocumentType { get; set; }
        public string DocumentPercentage { get; set; }
        public Dictionary<string, string> Ocr { get; set; }
    }
}
