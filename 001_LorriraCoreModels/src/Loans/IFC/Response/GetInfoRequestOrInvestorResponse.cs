/*
 * Shared response fields plus a generate-request flag, a status, an IFC type, an investor URL and
 * a web view flag.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.IFC.Response
{
    public class GetInfoRequestOrInvestorResponse : ResponseBase
    {
        public bool generateRequest { get; set; }
        public int status { get; set; }
        public int typeIFC { get; set; }
        public string UrlInvestor { get; set; }
        public bool isWebView { get; set; }
    }
}
