/*
 * Adds to ResponseBase a DocumentType, an Ocr dictionary of string pairs and a list of Azure.Face
 * entries. The two reference-typed fields stay null until something sets them.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;
using System.Collections.Generic;


namespace Lorrira.Core.Models.Boom
{
    public class IdentificationImageProcessResponse : ResponseBase
    {
        public DocumentType DocumentType { get; set; }
        public Dictionary<string, string> Ocr { get; set; }
        public List<Azure.Face> Face { get; set; }
    }
}
