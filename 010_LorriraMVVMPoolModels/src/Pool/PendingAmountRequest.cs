/*
 * Names a pool by int PoolId and a member by two long ids.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PendingAmountRequest
    {
        public int PoolId { get; set; }
        public long IdMember{ get; set; }
        public long IdLorrira { get; set; }
    }
}
