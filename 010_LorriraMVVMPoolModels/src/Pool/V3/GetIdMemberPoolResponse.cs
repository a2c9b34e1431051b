/*
 * Returns IdMember, IdPool and IdLorrira; IdLorrira is an int here, while some request types hold
 * it as a long.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
    public class GetIdMemberPoolResponse: ResponseBase
    {
        public int IdMember { get; set; }
        public int IdPool { get; set; }
		public int IdLorrira { get; set; }
    }
}
