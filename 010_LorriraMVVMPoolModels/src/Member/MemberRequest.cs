/*
 * Adds a sequence of MemberModel entries to the shared pool request fields.
 */
namespace Lorrira.MVVM.Pool.Models.Member;

public class MemberRequest : PoolRequestBase
{
    public IEnumerable<MemberModel>? MembersInfo { get; set; }
}
