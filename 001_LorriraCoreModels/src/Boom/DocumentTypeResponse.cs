/*
 * Adds to ResponseBase an IsValidDocument flag and a DocumentPercentage, which is kept as a string
 * rather than a number.
 */
using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;


namespace Lorrira.Core.Models.Boom
{
    public class DocumentTypeResponse : ResponseBase
    {
        public string DocumentPercentage { get; set; }
        public bool IsValidDocument { get; set; }
    }
}
