/*
 * Response with an untyped data object, so callers must cast it to use it.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class ResponseHome: ResponseBase
    {
        public  object data { get; set; }

    }
}
