/*
 * Adds a sequence of MemberModelV2 entries to the shared pool request fields.
 */
using Lorrira.MVVM.Pool.Models.Member.V2;

namespace Lorrira.MVVM.Pool.Models.Member.V3
{
    public class MemberRequestV3 : PoolRequestBase
    {
        public IEnumerable<MemberModelV2>? MembersInfo { get; set; }
    }
}
