/*
 * Request and response shapes for a flow's pages: the request names a flow id, and the response
 * lists pages with their flow, page id, name and Order, plus a LowRisk flag.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo
{
    public class PagesFlowRequest
    {
        public int IdFlow { get; set; }
    }

    public class PagesFlowListResponse : ResponseBase
    {
        public List<PagesFlowResponse> PagesResponse { get; set; }

        public bool LowRisk { get; set; }
    }

    public class PagesFlowResponse
    {
        public int FlowId { get; set; }

        public int PageId { get; set; }

        public string Name { get; set; }

        public int Order { get; set; }
    }
}
