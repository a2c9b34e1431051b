/*
 * Adds a single Status string to ResponseBase for a flow-type control call.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.Ocr;


namespace Lorrira.Core.Models.Boom
{
    public class FlowTypeControlResponse : ResponseBase
    {
        public string Status { get; set; }
    }
}
