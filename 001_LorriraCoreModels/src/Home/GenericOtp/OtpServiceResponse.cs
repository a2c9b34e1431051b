/*
 * Reports separately whether an OTP was sent and whether it was validated.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home.GenericOtp
{
    public class OtpServiceResponse : ResponseBase
    {
        public bool OtpValidated { get; set; }
        public bool OtpSent { get; set; }
    }
}
