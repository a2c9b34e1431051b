/*
 * Carries a long IdLorrira, int member and pool ids, a RoleType and two flags, StatusPool and
 * IsArchived, as settable properties.
 */
using Lorrira.MVVM.Pool.Models.Member;

namespace Lorrira.MVVM.Pool.Models.Pool.V2
{
    public class GetDashBoardV2Request
    {
        public long IdLorrira { get; set; }
        public int IdMember { get; set; }
        public int IdPool { get; set; }
        public RoleType IdRolMember { get; set; }
        public bool StatusPool { get; set; }
        public bool IsArchived { get; set; }
    }
}
