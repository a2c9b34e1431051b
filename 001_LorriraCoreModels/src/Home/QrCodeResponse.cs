/*
 * Response returning a QR code as an image URL and as the string in StringQr.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class QrCodeResponse : ResponseBase
    {
        public string UrlImageCode { get; set; }
        public string StringQr { get; set; }

    }
}
