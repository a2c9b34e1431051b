/*
 * Pairs the parameters for a base64 PDF request with a request type whose constructor presets its
 * app, class, method and version fields.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class PdfBase64GetParameters
    {
        public string Cuenta { get; set; }
        public string Usuario { get; set; }
    }

    public class PdfBase64GetRequest : Base<PdfBase64GetParameters>
    {
        public PdfBase64GetRequest(string appId = "1")
        {
            // Only the exact string "1" picks the first app id; any other value, null included,
            // picks the second.
            this.CodApp = appId == "1" ? "YOUR_APP_ID_LIVE" : "YOUR_APP_ID_TEST";
            this.GuidClase = "7B32D149-4076-444E-BD02-6980F857CCD5";
            this.GuidMetodo = "CD6CA8FD-26AA-4476-BCC7-66ABF92D2839";
            this.Version = "1.0";
        }
    }
}
