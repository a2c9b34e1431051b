/*
 * OTP result outside the base response types, with the same success flag and nullable string
 * fields as GenerateOtpResponse.
 */
namespace Lorrira.Core.Models.Register
{
    public class OtpResponse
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
