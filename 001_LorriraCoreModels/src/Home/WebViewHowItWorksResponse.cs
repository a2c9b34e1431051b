/*
 * Returns a web view Url and a Setting string. IdNewFeatures is nullable, so it may be absent.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class WebViewHowItWorksResponse : ResponseBase
    {
        public string Url { get; set; }

        public string Setting { get; set; }
        public int? IdNewFeatures { get; set; }
    }
}
