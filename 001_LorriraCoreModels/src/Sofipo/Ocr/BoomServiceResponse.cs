/*
 * Generic service envelope: a success flag and typed response, plus an ErrorCode, error text, a
 * flag, a second error code string and a transaction status string.
 */
using Lorrira.Core.Models.Entities.ConfigurationSettings;

namespace Lorrira.Core.Models.Sofipo.Ocr
{
    public class BoomServiceResponse<T>
    {
        public bool success { get; set; }
        
        public ErrorCode errorCode { get; set; }
        
        public T response { get; set; }
        
        public string error { get; set; }
        
        public string flag { get; set; }
        
        public string errorCodeJumio { get; set; }
        
        public string responseTransactionStatus { get; set; }
    }
}
