/*
 * Generic envelope with a typed response, a success flag, an ErrorCode, error text, a flag and a
 * second error code string, without the transaction status that BoomServiceResponse adds.
 */
using Lorrira.Core.Models;
using Lorrira.Core.Models.Entities.ConfigurationSettings;

namespace Lorrira.Core.Models.Sofipo
{
    public class OcrServiceResponseV2<T>
    {
        public T response { get; set; }
        public bool success { get; set; }
        public ErrorCode errorCode { get; set; }
        public string error { get; set; }
        public string flag { get; set; }
        public string errorCodeJumio { get; set; }
    }
}
