/*
 * Adds a single member-pool link id to the shared pool request fields.
 */
namespace Lorrira.MVVM.Pool.Models.Member;

public class MemberPoolDetailRequest : PoolRequestBase
{
    public int IdMemberPoolDetail { get; set; }
}
