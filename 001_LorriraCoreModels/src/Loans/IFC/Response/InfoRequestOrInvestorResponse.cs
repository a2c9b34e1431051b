/*
 * Carries the same data as GetInfoRequestOrInvestorResponse without the shared response base,
 * adding its own success flag and error text.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.IFC.Response
{
    public class InfoRequestOrInvestorResponse
    {
        public bool success { get; set; }
        public bool generateRequest { get; set; }        
        public string error { get; set; }
        public int status { get; set; }
        public string UrlInvestor { get; set; }
        public int typeIFC { get; set; }
        public bool isWebView { get; set; }
    }
}
