/*
 * Extends ResponseBase with a member's basic identity: member id, nickname, Lorrira id, email and
 * phone number.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Member;

public class BasicMemberInfoResponse : ResponseBase
{
    public int IdMember { get; set; }
    public string? NickName { get; set; }
    public long IdLorrira { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
}
