/*
 * Generic envelope with a typed response, a success flag, an ErrorCode, and string error, flag,
 * secondary error code and transaction status.
 */
using Lorrira.Core.Models.Entities.ConfigurationSettings;

namespace Lorrira.Core.Models.Sofipo
{
    public class ServiceBoomResponse<T>
    {
        public T response { get; set; }
        public bool success { get; set; }
        public ErrorCode errorCode { get; set; }
        public string error { get; set; }
        public string flag { get; set; }
        public string errorCodeJumio { get; set; }
        public string responseTransactionStatus { get; set; }
    }
}
