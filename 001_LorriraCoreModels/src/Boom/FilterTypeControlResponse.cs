/*
 * Adds a single Status string to ResponseBase for a filter-type control call.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;


namespace Lorrira.Core.Models.Boom
{
    public class FilterTypeControlResponse : ResponseBase
    {
        public string Status { get; set; }
    }
}
