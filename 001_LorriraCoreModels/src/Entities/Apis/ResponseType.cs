/*
 * Response kinds whose values are HTTP status codes, with Warning at 299.
 */
namespace Lorrira.Core.Models.Entities.Apis
{
    public enum ResponseType
    {
        BadRequest = 400,
        Okay = 200,
        NotAuthorized = 401,
        InternalError = 500,
        TooManyRequest = 429,
        NotAcceptable = 406,
        /// <summary>
        /// Success and ServerError share values with Okay and InternalError, so ToString on 200 or
        /// 500 may return either name.
        /// </summary>
        Success = Okay,
        ServerError = InternalError,
        Warning = 299
    }
}
