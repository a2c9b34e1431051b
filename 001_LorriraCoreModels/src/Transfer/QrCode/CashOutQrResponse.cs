/*
 * Extends ResponseBase with one QrOutResponse in Result.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.QrCode
{
    public class CashOutQrResponse : ResponseBase
    {
        public QrOutResponse Result { get; set; }
    }
}
