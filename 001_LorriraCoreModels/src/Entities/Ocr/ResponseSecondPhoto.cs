using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Entities.Ocr
{
    /// <summary>
    /// Object response api second photo
    /// </summary>
    public class ResponseSecondPhoto : ResponseBase
    {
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
