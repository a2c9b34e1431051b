/*
 * Returns a QR both as a URL and as a string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class GetQRResponse : ResponseBase
    {
        public string UrlQR { get; set; }
        public string StringQr { get; set; }
    }
}
