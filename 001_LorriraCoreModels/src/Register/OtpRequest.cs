/*
 * OTP request with a value, an int type and the OtpType target.
 */
namespace Lorrira.Core.Models.Register
{
    public class OtpRequest : BaseRequest
    {
        public string? Valor { get; set; }
        public int Tipo { get; set; }
        public OtpType GenerarPara { get; set; }
    }
}
