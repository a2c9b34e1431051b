/*
 * Extends ResponseBase with two independent flags, one for OTP validation and one for OTP sending.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login
{
    public class OtpAccountResponse : ResponseBase
    {
        public bool OtpValidated { get; set; }
        public bool OtpSent { get; set; }
    }
}
