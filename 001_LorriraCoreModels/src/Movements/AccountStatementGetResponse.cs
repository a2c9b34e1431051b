/*
 * Uses BaseResponseT with an untyped object payload, so callers must cast or deserialize it
 * themselves.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Movements
{
    public class AccountStatementGetResponse : BaseResponseT<object> { }
}
