/*
 * Standalone result with a success flag and nullable string error, code, flag and
 * transaction-status fields; its names and shape match OtpResponse exactly.
 */
namespace Lorrira.Core.Models.Register
{
    public class GenerateOtpResponse
    {
        public bool success { get; set; }
        public string? errorCode { get; set; }
        public string? response { get; set; }
        public string? error { get; set; }
        public string? flag { get; set; }
        public string? errorCodeJumio { get; set; }
        public string? responseTransactionStatus { get; set; }
    }
}
