/*
 * Carries a one-time code with the phone number and guest it concerns.
 */
namespace Lorrira.MVVM.Pool.Models.GuestMember;

public class GuestMemberOtpModel
{
    public string? OTPCode { get; set; }
    public string? PhoneNumber { get; set; }
    public GuestMemberModel? GuestMember { get; set; }
}
