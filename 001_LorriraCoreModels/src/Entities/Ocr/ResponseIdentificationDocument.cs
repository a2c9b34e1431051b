using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Entities.Ocr
{
    /// <summary>
    /// Object response api identification document
    /// </summary>
    public class ResponseIdentificationDocument : ResponseBase
    {
        /// <summary>
        /// Document type
        /// </summary>
        public TypeDocument typeDocument { get; set; }
        /// <summary>
        /// Does the document have a second photo?
        /// </summary>
        public bool SecondPhoto { get; set; }
        /// <summary>
        /// Data OCR
        /// </summary>
        public Dictionary<string, string> Ocr { get; set; }
    }
}
