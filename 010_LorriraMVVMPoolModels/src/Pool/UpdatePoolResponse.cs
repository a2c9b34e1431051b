/*
 * Returns the pool id, the admin member id and a PublicURL string with the ResponseBase result
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class UpdatePoolResponse: ResponseBase
    {
        public int IdPool { get; set; }
        public int IdMemberAdmin { get; set; }
        public string PublicURL { get; set; }
    }
}
