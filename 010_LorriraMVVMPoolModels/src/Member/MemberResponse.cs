/*
 * Wraps one member; the constructor sets the given response type and starts as failed, with an
 * empty description and error code zero.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Member;

public class MemberResponse : ResponseBase
{
    public MemberModel? MemberInfo { get; set; }

    public MemberResponse( ResponseType responseType )
    {
        ResponseType = responseType;
        Description = string.Empty;
        Success = false;
        ErrorCode = 0;
    }
}
