/*
 * OTP response codes kept as names, with implicit values 0 to 2 in declaration order.
 */
namespace Lorrira.Core.Models.Loans.Enums
{
    public enum OtpResponseEnum
    {
        OTPV00,
        OTPV01, 
        OTPV02
    }
}
