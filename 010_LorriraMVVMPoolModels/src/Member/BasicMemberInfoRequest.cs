/*
 * Identifies a member within a pool by member id, Lorrira id, email and phone number.
 */
namespace Lorrira.MVVM.Pool.Models.Member;

public class BasicMemberInfoRequest
{
    public int IdPool { get; set; }
    public int IdMember { get; set; }
    public long IdLorrira { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }


}
